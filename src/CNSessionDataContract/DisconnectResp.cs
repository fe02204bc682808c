/*
 * Models the reply to a disconnect, holding the same ulong time and status attributes as
 * Disconnect and ConnectResp under the same ids, with a public presence flag beside each. Property
 * setters write the value and raise its flag. getFieldValue hands back both, so generic code can
 * tell a real zero from a missing field. The metadata methods are keyed by integer id, first by
 * last digit and then by exact value, with getNameToFieldId as the route from a field name to that
 * id.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CNSessionDataContract
{
    [XmlRoot("CNSession_DisconnectResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
	
    public class DisconnectResp : CSMessageBase
    {
	
				/// <summary>
				/// Storage behind time and status; only their setters assign here.
				/// </summary>
				private ulong timeField;
			
				private ulong statusField;
				
        /// <summary>
        /// Each set, whatever the value, leaves timeFieldSpecified true for the life of the object
        /// unless the public flag is written directly.
        /// </summary>
        [XmlAttribute()]
				[System.Runtime.Serialization.DataMemberAttribute()]
	        public ulong time
            {
		        get
		        {
                    return this.timeField;
		        }
		        set
		        {
                    this.timeField = value;
                    this.timeFieldSpecified = true;
		        }
            }
	        /// <summary>
	        /// Reads the presence flag; the empty setter discards assigned values.
	        /// </summary>
	        public bool istimeSet
            {
		        get
		        {
                    return this.timeFieldSpecified;
		        }
		        set
		        {
		        }
            }
			
        [XmlAttribute()]
				[System.Runtime.Serialization.DataMemberAttribute()]
	        public ulong status
            {
		        get
		        {
                    return this.statusField;
		        }
		        set
		        {
                    this.statusField = value;
                    this.statusFieldSpecified = true;
		        }
            }
	        public bool isstatusSet
            {
		        get
		        {
                    return this.statusFieldSpecified;
		        }
		        set
		        {
		        }
            }
			
        /// <summary>
        /// Start false. These are the values getFieldValue returns, and being public they can be
        /// changed apart from the data.
        /// </summary>
        public bool timeFieldSpecified = false;
	
        public bool statusFieldSpecified = false;
	
        
        /// <summary>
        /// metadata methods
        /// </summary>

        public override Cdef getClassDef()
        {
	        // Returns this type's descriptor; the numeric argument is handed over as it stands.
	        return new Cdef("DisconnectResp", "CNSessionDataContract", 150995458);
        }
		/// <summary>
		/// Branch on remainder: time's 3560141 gives 1, status's 13488114 gives 4. A matching id
		/// boxes the value and returns its flag; any other id returns false with fieldValue
		/// unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch(fieldId % 10)
			{
								case 1:
		                {
		                    if (fieldId == 3560141)
		                    {
                                fieldValue = this.time; 
                                return timeFieldSpecified;
		                    }
		                    return false;
                        }
															case 4:
		                {
		                    if (fieldId == 13488114)
		                    {
                                fieldValue = this.status; 
                                return statusFieldSpecified;
		                    }
		                    return false;
                        }
                }
			return false;
        }
	
        /// <summary>
        /// Both fields are ulong, so fieldValue must box exactly a ulong; a boxed int or a null
        /// makes the cast throw. Non-matching ids leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId % 10)
			{
								case 1:
		                {
		                    if (fieldId == 3560141)
		                    {
                                this.time = (ulong)fieldValue; 
		                    }
		                }
		                break;
															case 4:
		                {
		                    if (fieldId == 13488114)
		                    {
                                this.status = (ulong)fieldValue; 
		                    }
		                }
		                break;
		    }
        }
	
        /// <summary>
        /// No nested element fields exist here, so the answer is null whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }
		

        /// <summary>
        /// Exact, case-sensitive names map to ids; anything else maps to 0, an id every other
        /// method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
					                case "time":
                    {
                        return 3560141;
                    }
                	                case "status":
                    {
                        return 13488114;
                    }
                default:
                    {
                        return 0;
                    }
                }
        }
        /// <summary>
        /// A new Fdef for time or status, null for other ids. Its arguments must agree with the
        /// list in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch(fieldId % 10)
			{
								case 1:
		        {
		            if (fieldId == 3560141)
		            {
		                return new Fdef("time", PrimitiveType.ULong, 3560141, false, false);
		            }
                    return null;
                }
															case 4:
		        {
		            if (fieldId == 13488114)
		            {
		                return new Fdef("status", PrimitiveType.ULong, 13488114, false, false);
		            }
                    return null;
                }
                }
			return null;
        }
		 /// <summary>
		 /// New list per call, in declaration order.
		 /// </summary>
		 public override List<Fdef> getAllFields()
        {

            List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("time", PrimitiveType.ULong, 3560141, false, false));
			fieldList.Add(new Fdef("status", PrimitiveType.ULong, 13488114, false, false));
			 return fieldList;
        } 
         
        /// <summary>
        /// A known id with xmlattrin returns XmlAttributeAttribute, and with Datamember returns
        /// IMWSDataMember. Other kinds or ids break out to the null below.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch(fieldId % 10)
			{
                                case 1:
                    {
 		                switch (fieldId)
		                {
                            case 3560141:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.xmlattrin:
                                        {
                                            return new XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.Datamember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    } //end for respective fieldtype
                            break;
                                }
                        }
                    }
                    break;
                                case 4:
                    {
 		                switch (fieldId)
		                {
                            case 13488114:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.xmlattrin:
                                        {
                                            return new XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.Datamember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    } //end for respective fieldtype
                            break;
                                }
                        }
                    }
                    break;
            }
 		return null;
        }
        /// <summary>
        /// Returns the contract, serializable or root attribute for the class; the root repeats the
        /// XmlRoot settings above, and unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }

                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.RootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CNSession_DisconnectResp") { Namespace = "", IsNullable = false };
                    }
        
            }
            return null;
        }
    }
}
