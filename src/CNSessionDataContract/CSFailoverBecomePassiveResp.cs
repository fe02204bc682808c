/*
 * Describes a reply message that carries one optional int errorCode as an XML attribute, with the
 * same typed-property and numeric-id access as the request classes. Setting errorCode raises
 * errorCodeFieldSpecified, which getFieldValue returns, so a reply with no code given can be told
 * apart from one with code 0. Each id lookup branches on the id's last digit, 3 for 10268693, and
 * then on the full id.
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
[XmlRoot("CNSession_CSFailoverBecomePassiveResp", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class CSFailoverBecomePassiveResp : CSMessageBase 
{
		private System.Int32 errorCodeField;

		/// <remarks/> 
		///
		[XmlAttribute()]
		[DataMemberAttribute]
		public System.Int32 errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				// Any assignment, 0 included, marks the code as specified.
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
        return new XmlManagedMsg.Cdef("CSFailoverBecomePassiveResp", "CNSessionDataContract", 155445742);
}

public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
{
    // Only bucket 3 holds a field. An id such as 13 gets into that bucket but fails the full-id
    // match, so it returns false and leaves fieldValue unchanged.
    switch (fieldId % 10)
    {
        case 3:
            switch (fieldId)
            {
                case 10268693: //errorCode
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
                    // Needs a boxed Int32. A boxed long or a null throws here, before the field or
                    // its flag changes.
                    this.errorCode = (System.Int32)fieldValue;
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
            // The same id is used for errorCode in the other response classes here, though the
            // value type differs: int in this class, bool and long in those.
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
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                default:
                    return null;
            }
        default:
            return null;
    }
}// getFieldDef()
 
/// <summary>
/// Builds a new one-entry list on each call, matching the descriptor that getFieldDef returns for
/// 10268693.
/// </summary>
public override List<Fdef> getAllFields()

{
    List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("errorCode" ,  XmlManagedMsg.PrimitiveType.INT,  10268693, false, false));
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
            return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomePassiveResp") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DataContractAttribute:
            return new XmlManagedMsg.IMWSDataContract();
		default:
            return null;
    }
} // getClassAttribute()
 
} // class class CSFailoverBecomePassiveResp 
} // namespace
