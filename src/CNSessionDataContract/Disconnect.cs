/*
 * Represents a disconnect message with the same two ulong XML attributes as ConnectResp, time and
 * status, under the same field ids. Each property setter stores the value and marks it present
 * through a public flag. The metadata overrides let generic message code look up an id by name,
 * read or write the value by id, and list the field definitions and attributes. Id lookups switch
 * on the remainder by ten before comparing the full id, and the root element name appears both on
 * the class and in getClassAttribute.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CNSessionDataContract
{
    [XmlRoot("CNSession_Disconnect", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
	
    public class Disconnect : CSMessageBase
    {
	
				/// <summary>
				/// Backing values, changed only through the two property setters so the presence
				/// flags stay in step.
				/// </summary>
				private ulong timeField;
			
				private ulong statusField;
				
        /// <summary>
        /// Setting time, even to 0, marks it present. Reading it before any assignment gives 0
        /// while getFieldValue reports it absent.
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
	        /// Getter mirrors timeFieldSpecified. The setter has no body, so writing this property
	        /// has no effect.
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
        /// Public and initially false. getFieldValue returns these flags directly, so code that
        /// writes them changes what is reported as present.
        /// </summary>
        public bool timeFieldSpecified = false;
	
        public bool statusFieldSpecified = false;
	
        
        /// <summary>
        /// metadata methods
        /// </summary>

        public override Cdef getClassDef()
        {
	        // Type descriptor for generic code; the number argument is not interpreted in this
	        // class.
	        return new Cdef("Disconnect", "CNSessionDataContract", 150995202);
        }
		/// <summary>
		/// Example: status id 13488114 leaves remainder 4, reaches case 4, matches, boxes status
		/// into fieldValue and returns statusFieldSpecified. An id with another remainder, or a
		/// near miss within a case, returns false and leaves fieldValue untouched.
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
        /// Writes through the properties so the presence flag is raised. A value that is not a
        /// boxed ulong, or is null, makes the cast throw. Unknown ids do nothing.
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
        /// Returns null for every id, since neither attribute field is a nested element.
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
        /// Case-sensitive name lookup; unknown names yield 0, which matches no id in the other
        /// methods.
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
        /// Creates the Fdef anew on each call, and returns null when the id is not one of the two
        /// fields. These arguments duplicate those in getAllFields.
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
		 /// Builds a new list in declaration order, so callers own the result.
		 /// </summary>
		 public override List<Fdef> getAllFields()
        {

            List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("time", PrimitiveType.ULong, 3560141, false, false));
			fieldList.Add(new Fdef("status", PrimitiveType.ULong, 13488114, false, false));
			 return fieldList;
        } 
         
        /// <summary>
        /// Both fields carry the same attribute pair, so a known id gives XmlAttributeAttribute for
        /// xmlattrin and IMWSDataMember for Datamember. Everything else reaches the null below.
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
        /// Reports the class-level attributes; the root attribute copies the name, empty namespace
        /// and IsNullable setting from the XmlRoot on this class.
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
                        return new System.Xml.Serialization.XmlRootAttribute("CNSession_Disconnect") { Namespace = "", IsNullable = false };
                    }
        
            }
            return null;
        }
    }
}
