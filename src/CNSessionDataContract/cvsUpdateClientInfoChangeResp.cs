/*
 * Carries the reply to the update request as a single boolean, failed. It uses the same
 * Specified-flag and field-id scheme as the request message. The setter raises
 * failedFieldSpecified. getFieldValue and setFieldValue reach the value by id 9868349, whose last
 * digit 9 selects the only branch. The descriptor methods report the field as a Boolean serialized
 * as an XML attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace CNSessionDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CNSession_cvsUpdateClientInfoChangeResp", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]       
    public class cvsUpdateClientInfoChangeResp : CSMessageBase
    {		
        	
        /// <summary>
        /// Defaults to false, so a reply whose value was never set reads as not failed. Only
        /// isfailedSet tells that apart from an explicit false.
        /// </summary>
        private bool failedField;
        	public bool failedFieldSpecified =false;
        		
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public bool failed
        {
            get
            {
                return failedField;
            }
            set
            {
                this.failedField =value;
                this.failedFieldSpecified =true;
            }            
            
        }
        public bool isfailedSet
        {
            get
            {
                return this.failedFieldSpecified;
            }
            // Empty setter: assigning isfailedSet changes nothing.
            set
            {
            }
        }
        
	public override  Cdef getClassDef()
	{
		return new Cdef("cvsUpdateClientInfoChangeResp", "CNSessionDataContract", 162996354);
	}
	/// <summary>
	/// Boxes the value into fieldValue and returns the flag. An unknown id returns false and leaves
	/// fieldValue unchanged.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
		{		
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 9868349) {fieldValue = failed; return failedFieldSpecified;} else return false;
			}
			return false;
		}
	public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					// Unboxing cast: a null or non-bool value throws instead of being ignored. On
					// success the property setter raises the flag.
					if (fieldId == 9868349) {failed=(Boolean)fieldValue;}
					break;
			}
		}
	public override object getElementInstance(int fieldId)
		{
		return null;
		}
	/// <summary>
	/// Any name other than "failed" gives 0. Its last digit 0 has no branch in the other methods,
	/// so lookups with it return false or null.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "failed": return 9868349;
			}
		return 0;
		}
	public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 9868349) {return new Fdef("failed",PrimitiveType.Boolean,9868349, false, false);} else return null;
			}
		return null;
		}
	public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefList = new List<Fdef>();
				fdefList.Add(new Fdef("failed", PrimitiveType.Boolean, 9868349,false, false));
			return fdefList;
		}
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 9868349)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return (System.Attribute)(new XmlAttributeAttribute());
							case AttributeEnum.IMWSDataMember: return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
							default: return null;
						}
					}
					break;
			}
			return null;
		}
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract: return (System.Attribute)(new IMWSDataContract());
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsUpdateClientInfoChangeResp") { Namespace = "", IsNullable = false };
			}
	return null;
	}	
			
	}
}
