/*
 * Describes the reply to the production failover request, carrying one optional errorCode
 * attribute that is typed here as a bool. As in the other message classes, setting errorCode
 * raises errorCodeFieldSpecified. The numeric-id methods read, write and describe the field by id
 * 10268693, whose last digit 3 picks the only populated bucket.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CNSessionDataContract
{ 
/// <remarks/> 
[System.Serializable()]
[XmlRoot("CNSession_CSFailoverProductionFailoverResp", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class CSFailoverProductionFailoverResp : CSMessageBase 
{
		/// <summary>
		/// Holds false until set. The specified flag, not this value, tells whether a code was
		/// received.
		/// </summary>
		private System.Boolean errorCodeField;

		/// <remarks/> 
		///
		[XmlAttribute()]
		[DataMemberAttribute]
		public System.Boolean errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
			public bool iserrorCodeSet
			{
			    get { return this.errorCodeFieldSpecified; }
			    set { }
			}
public bool errorCodeFieldSpecified = false;
public override XmlManagedMsg.Cdef getClassDef()
{
        return new XmlManagedMsg.Cdef("CSFailoverProductionFailoverResp", "CNSessionDataContract", 151413597);
}

public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
{
    switch (fieldId % 10)
    {
        case 3:
            switch (fieldId)
            {
                case 10268693: //errorCode
                    // Boxes the bool. The result is false when the field was never set, even
                    // though fieldValue is then written with false.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                default:
                    return false;
            }
        default:
            return false;
    }
}

public override void setFieldValue(Int32 fieldId, Object fieldValue)
{
    switch (fieldId % 10)
    {
        case 3:
            switch (fieldId)
            {
                case 10268693: //errorCode
                    // Needs a boxed bool. An int such as 0 or 1 throws InvalidCastException
                    // instead of being read as false or true.
                    this.errorCode = (System.Boolean)fieldValue;
                    break;
            }
            break;
    }
    return;
} // setFieldValue()
 
public override Object getElementInstance(Int32 fieldId)
{
    switch (fieldId % 10)
        {
        default:
            return null; 
        }
}

public override Int32 getNameToFieldId(String fieldName)
{
    switch (fieldName)
    {
        case "errorCode":
            return 10268693;
        default:
            return 0;
    }
}

public override Fdef getFieldDef(Int32 fieldId)
{
    switch (fieldId % 10)
    {
        case 3: //errorCode
            switch (fieldId)
            {
                case 10268693: //errorCode
                    // The BOOL descriptor type matches the property type, while the other response
                    // classes describe the same id as INT or LONG.
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.BOOL, 10268693, false, false);
                default:
                    return null;
            }
        default:
            return null;
    }
}// getFieldDef()
 
public override List<Fdef> getAllFields()

{
    List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("errorCode" ,  XmlManagedMsg.PrimitiveType.BOOL,  10268693, false, false));
    return fdefList;
}
 
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10)
    { 
	        case 3: //errorCode
            switch (fieldId)
            { 
                case 10268693: //errorCode
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
				        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
            }
    }
    return null;
}
 
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverProductionFailoverResp") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DataContractAttribute:
            return new XmlManagedMsg.IMWSDataContract();
		default:
            return null;
    }
} // getClassAttribute()
 
} // class class CSFailoverProductionFailoverResp 
} // namespace
