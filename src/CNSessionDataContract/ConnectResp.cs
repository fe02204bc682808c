/*
 * Carries a connect response as two unsigned 64-bit XML attributes, time and status, each with a
 * public presence flag that its property setter switches on. Generic message code reaches the same
 * values by integer id. getNameToFieldId supplies the id, getFieldValue and setFieldValue branch
 * on the id's last digit and then on the full id, and getFieldDef, getAllFields and the attribute
 * getters report names, types and attributes. The XmlRoot here and the root built in
 * getClassAttribute must carry the same element name.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CNSessionDataContract
{
    [XmlRoot("CNSession_ConnectResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
	
    public class ConnectResp : CSMessageBase
    {
	
				/// <summary>
				/// Written only by the time and status setters, which also raise the matching
				/// presence flag.
				/// </summary>
				private ulong timeField;
			
				private ulong statusField;
				
        /// <summary>
        /// Any assignment, zero included, sets timeFieldSpecified. That flag, not the value,
        /// decides whether getFieldValue reports time as present.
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
	        /// Exposes the flag for reading only. Assignments go to an empty setter and change
	        /// nothing.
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
        /// Both flags start false, so a newly built response reports neither field as set until a
        /// setter or setFieldValue runs.
        /// </summary>
        public bool timeFieldSpecified = false;
	
        public bool statusFieldSpecified = false;
	
        
        /// <summary>
        /// metadata methods
        /// </summary>

        public override Cdef getClassDef()
        {
	        // Identifies this message type to generic code; the number is passed through
	        // unchanged.
	        return new Cdef("ConnectResp", "CNSessionDataContract", 150995457);
        }
		/// <summary>
		/// 3560141 % 10 is 1 and 13488114 % 10 is 4, and each case then checks the whole id.
		/// Returns the presence flag. Unknown ids, including 0, return false without touching
		/// fieldValue.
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
        /// fieldValue must be a boxed ulong; the cast throws for any other boxed type or for null.
        /// Ids that match neither field are skipped silently.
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
        /// Neither field is a child element, so null comes back for every id.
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
        /// Only exact, case-sensitive names match. Anything else returns 0, which no id switch in
        /// this class accepts.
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
        /// Returns a new Fdef on each call, or null for an unknown id. Keep these arguments in step
        /// with getAllFields.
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
		 /// A fresh list in declaration order on every call.
		 /// </summary>
		 public override List<Fdef> getAllFields()
        {

            List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("time", PrimitiveType.ULong, 3560141, false, false));
			fieldList.Add(new Fdef("status", PrimitiveType.ULong, 13488114, false, false));
			 return fieldList;
        } 
         
        /// <summary>
        /// For time or status, xmlattrin yields XmlAttributeAttribute and Datamember yields
        /// IMWSDataMember. Other attribute kinds and unknown ids fall through to the null at the
        /// end.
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
        /// Returns IMWSDataContract, SerializableAttribute, or a root attribute rebuilt from the
        /// class's XmlRoot values; other kinds return null.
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
                        return new System.Xml.Serialization.XmlRootAttribute("CNSession_ConnectResp") { Namespace = "", IsNullable = false };
                    }
        
            }
            return null;
        }
    }
}
