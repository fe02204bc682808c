/*
 * Holds one authentication request as six XML attribute values: two strings and four unsigned
 * 64-bit numbers. Each value is paired with a public flag that turns true when its property setter
 * runs. Besides plain XML and data-contract serialization driven by the class attributes, it
 * answers the CSMessageBase metadata calls so generic code can read and write fields by integer
 * id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue move boxed values,
 * and getFieldDef, getAllFields and the attribute getters describe the fields. Every id-based
 * method first branches on the id's last decimal digit, then compares the whole id.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CNSessionDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this root with the same element name, empty namespace and
    /// IsNullable false, so a change here must be repeated there.
    /// </summary>
    [XmlRoot("CNSession_AuthenticateRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
	
    public class AuthenticateRequest : CSMessageBase
    {
	
				/// <summary>
				/// Backing storage for the six properties. Only the matching property setter writes
				/// each field, and that setter also raises the paired FieldSpecified flag declared
				/// further down.
				/// </summary>
				private string hostNameField;
			
				private ulong minMsgSizeBeforePaddingField;
			
				private ulong smallMsgPaddingSizeField;
			
				private string clientNameField;
			
				private ulong flagsField;
			
				private ulong timeField;
				
        /// <summary>
        /// Any assignment, including null or an empty string, sets hostNameFieldSpecified, and
        /// nothing in this class sets it back to false. Only a direct write to that public field
        /// can clear it.
        /// </summary>
        [XmlAttribute()]
				[System.Runtime.Serialization.DataMemberAttribute()]
	        public string hostName
            {
		        get
		        {
                    return this.hostNameField;
		        }
		        set
		        {
                    this.hostNameField = value;
                    this.hostNameFieldSpecified = true;
		        }
            }
	        /// <summary>
	        /// Read view of the presence flag. Its setter body is empty, so assigning to
	        /// ishostNameSet leaves hostNameFieldSpecified as it was.
	        /// </summary>
	        public bool ishostNameSet
            {
		        get
		        {
                    return this.hostNameFieldSpecified;
		        }
		        set
		        {
		        }
            }
			
        /// <summary>
        /// Assigning 0 still marks the field specified. That is how a deliberate zero is told apart
        /// from a never-set field whose backing value is also 0.
        /// </summary>
        [XmlAttribute()]
				[System.Runtime.Serialization.DataMemberAttribute()]
	        public ulong minMsgSizeBeforePadding
            {
		        get
		        {
                    return this.minMsgSizeBeforePaddingField;
		        }
		        set
		        {
                    this.minMsgSizeBeforePaddingField = value;
                    this.minMsgSizeBeforePaddingFieldSpecified = true;
		        }
            }
	        public bool isminMsgSizeBeforePaddingSet
            {
		        get
		        {
                    return this.minMsgSizeBeforePaddingFieldSpecified;
		        }
		        set
		        {
		        }
            }
			
        /// <summary>
        /// Follows the same presence rule as the other numeric fields. Its id ends in 4 like
        /// clientName's, so lookups for either land in one shared switch case.
        /// </summary>
        [XmlAttribute()]
				[System.Runtime.Serialization.DataMemberAttribute()]
	        public ulong smallMsgPaddingSize
            {
		        get
		        {
                    return this.smallMsgPaddingSizeField;
		        }
		        set
		        {
                    this.smallMsgPaddingSizeField = value;
                    this.smallMsgPaddingSizeFieldSpecified = true;
		        }
            }
	        public bool issmallMsgPaddingSizeSet
            {
		        get
		        {
                    return this.smallMsgPaddingSizeFieldSpecified;
		        }
		        set
		        {
		        }
            }
			
        /// <summary>
        /// A string attribute like hostName. setFieldValue casts the boxed value to string, so
        /// passing null is accepted and still marks the field as set.
        /// </summary>
        [XmlAttribute()]
				[System.Runtime.Serialization.DataMemberAttribute()]
	        public string clientName
            {
		        get
		        {
                    return this.clientNameField;
		        }
		        set
		        {
                    this.clientNameField = value;
                    this.clientNameFieldSpecified = true;
		        }
            }
	        public bool isclientNameSet
            {
		        get
		        {
                    return this.clientNameFieldSpecified;
		        }
		        set
		        {
		        }
            }
			
        /// <summary>
        /// Held as one ulong. This class gives the bits no meaning and passes the whole number
        /// through getFieldValue and setFieldValue unchanged.
        /// </summary>
        [XmlAttribute()]
				[System.Runtime.Serialization.DataMemberAttribute()]
	        public ulong flags
            {
		        get
		        {
                    return this.flagsField;
		        }
		        set
		        {
                    this.flagsField = value;
                    this.flagsFieldSpecified = true;
		        }
            }
	        public bool isflagsSet
            {
		        get
		        {
                    return this.flagsFieldSpecified;
		        }
		        set
		        {
		        }
            }
			
        /// <summary>
        /// Uses id 3560141, the same id time has in ConnectResp, Disconnect and DisconnectResp, so
        /// generic code can read time from any of these messages by one id.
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
			
        /// <summary>
        /// One presence flag per property, each starting false so a fresh message reports every
        /// field as unset. getFieldValue returns these flags as its result, and because they are
        /// public, other code can change them without touching the values.
        /// </summary>
        public bool hostNameFieldSpecified = false;
	
        public bool minMsgSizeBeforePaddingFieldSpecified = false;
	
        public bool smallMsgPaddingSizeFieldSpecified = false;
	
        public bool clientNameFieldSpecified = false;
	
        public bool flagsFieldSpecified = false;
	
        public bool timeFieldSpecified = false;
	
        
        /// <summary>
        /// metadata methods
        /// </summary>

        public override Cdef getClassDef()
        {
	        // Describes this message type to generic code. The numeric argument is passed through
	        // as given and is not interpreted here.
	        return new Cdef("AuthenticateRequest", "CNSessionDataContract", 150995211);
        }
		/// <summary>
		/// Writes the current value into fieldValue and returns whether that field was ever set, so
		/// only a true result means the boxed value was supplied. For example, 1875544 % 10 is 4,
		/// and case 4 then tells it apart from 11732214. An unknown id returns false and leaves
		/// fieldValue as passed. This includes 0 from getNameToFieldId, which fails case 0's
		/// compare, and a negative id, whose C# remainder is negative.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch(fieldId % 10)
			{
								case 0:
		                {
		                    if (fieldId == 14743810)
		                    {
                                // The ulong is boxed here, so the caller receives an object
                                // holding a ulong, the same boxed type setFieldValue needs back.
                                fieldValue = this.minMsgSizeBeforePadding; 
                                return minMsgSizeBeforePaddingFieldSpecified;
		                    }
		                    return false;
                        }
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
		                    if (fieldId == 1875544)
		                    {
                                fieldValue = this.smallMsgPaddingSize; 
                                return smallMsgPaddingSizeFieldSpecified;
		                    }
		                    else if (fieldId == 11732214)
		                    {
                                fieldValue = this.clientName; 
                                return clientNameFieldSpecified;
		                    }
		                    return false;
                        }
															case 5:
		                {
		                    if (fieldId == 13627015)
		                    {
                                fieldValue = this.flags; 
                                return flagsFieldSpecified;
		                    }
		                    return false;
                        }
															case 9:
		                {
		                    if (fieldId == 1232979)
		                    {
                                fieldValue = this.hostName; 
                                return hostNameFieldSpecified;
		                    }
		                    return false;
                        }
                }
			return false;
        }
	
        /// <summary>
        /// Assigns through the properties, so the matching presence flag turns true as a side
        /// effect. Ids that match no field are ignored without error, and nothing is returned to
        /// say so.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId % 10)
			{
								case 0:
		                {
		                    if (fieldId == 14743810)
		                    {
                                // The cast unboxes exactly. A boxed int or long throws
                                // InvalidCastException here, and a null value throws
                                // NullReferenceException.
                                this.minMsgSizeBeforePadding = (ulong)fieldValue; 
		                    }
		                }
		                break;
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
		                    if (fieldId == 1875544)
		                    {
                                this.smallMsgPaddingSize = (ulong)fieldValue; 
		                    }
		                    else
		                    if (fieldId == 11732214)
		                    {
                                // Unlike the numeric casts, a null fieldValue passes this cast,
                                // storing null and still marking clientName as set.
                                this.clientName = (string)fieldValue; 
		                    }
		                }
		                break;
															case 5:
		                {
		                    if (fieldId == 13627015)
		                    {
                                this.flags = (ulong)fieldValue; 
		                    }
		                }
		                break;
															case 9:
		                {
		                    if (fieldId == 1232979)
		                    {
                                this.hostName = (string)fieldValue; 
		                    }
		                }
		                break;
		    }
        }
	
        /// <summary>
        /// No field of this message is a nested element, so the switch has only a default branch
        /// and every id yields null.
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
        /// Matches exact, case-sensitive property names to the ids used by the other metadata
        /// methods. Any other name gives 0, which no id switch accepts, so a misspelled name reads
        /// as unset and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
					                case "hostName":
                    {
                        return 1232979;
                    }
                	                case "minMsgSizeBeforePadding":
                    {
                        return 14743810;
                    }
                	                case "smallMsgPaddingSize":
                    {
                        return 1875544;
                    }
                	                case "clientName":
                    {
                        return 11732214;
                    }
                	                case "flags":
                    {
                        return 13627015;
                    }
                	                case "time":
                    {
                        return 3560141;
                    }
                default:
                    {
                        return 0;
                    }
                }
        }
        /// <summary>
        /// Builds a new Fdef with name, primitive type and id for a known id, and null otherwise.
        /// The arguments must stay identical to the ones getAllFields repeats.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch(fieldId % 10)
			{
								case 0:
		        {
		            if (fieldId == 14743810)
		            {
		                return new Fdef("minMsgSizeBeforePadding", PrimitiveType.ULong, 14743810, false, false);
		            }
                    return null;
                }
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
		            if (fieldId == 1875544)
		            {
		                return new Fdef("smallMsgPaddingSize", PrimitiveType.ULong, 1875544, false, false);
		            }
		            else if (fieldId == 11732214)
		            {
		                return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
		            }
                    return null;
                }
															case 5:
		        {
		            if (fieldId == 13627015)
		            {
		                return new Fdef("flags", PrimitiveType.ULong, 13627015, false, false);
		            }
                    return null;
                }
															case 9:
		        {
		            if (fieldId == 1232979)
		            {
		                return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
		            }
                    return null;
                }
                }
			return null;
        }
		 /// <summary>
		 /// Returns a fresh list on each call, in property declaration order, so callers can modify
		 /// it without affecting later calls.
		 /// </summary>
		 public override List<Fdef> getAllFields()
        {

            List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("hostName", PrimitiveType.String, 1232979, false, false));
			fieldList.Add(new Fdef("minMsgSizeBeforePadding", PrimitiveType.ULong, 14743810, false, false));
			fieldList.Add(new Fdef("smallMsgPaddingSize", PrimitiveType.ULong, 1875544, false, false));
			fieldList.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
			fieldList.Add(new Fdef("flags", PrimitiveType.ULong, 13627015, false, false));
			fieldList.Add(new Fdef("time", PrimitiveType.ULong, 3560141, false, false));
			 return fieldList;
        } 
         
        /// <summary>
        /// For a known id, xmlattrin yields a new XmlAttributeAttribute and Datamember a new
        /// IMWSDataMember, mirroring the two attributes on each property. Any other kind, or an
        /// unknown id, breaks out of the nested switches and reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch(fieldId % 10)
			{
                                case 0:
                    {
 		                switch (fieldId)
		                {
                            case 14743810:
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
                            case 1875544:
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
                        // Case 4 holds two ids, so this second switch runs when the first found no
                        // match. For example, 11732214 fails against 1875544 above and is caught
                        // here.
                        switch (fieldId)
                        {
                            case 11732214:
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
                                case 5:
                    {
 		                switch (fieldId)
		                {
                            case 13627015:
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
                                case 9:
                    {
 		                switch (fieldId)
		                {
                            case 1232979:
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
        /// Mirrors the class-level attributes for generic code, returning IMWSDataContract where
        /// the class itself carries DataContractAttribute. Any kind not listed returns null.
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
                        return new System.Xml.Serialization.XmlRootAttribute("CNSession_AuthenticateRequest") { Namespace = "", IsNullable = false };
                    }
        
            }
            return null;
        }
    }
}
