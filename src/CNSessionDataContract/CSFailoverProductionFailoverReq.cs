/*
 * Describes a request message whose only field is an optional clientName string, sent as an XML
 * attribute. The field can be reached through the typed property or through the numeric-id methods
 * that override CSMessageBase. Setting clientName, even to null, raises clientNameFieldSpecified,
 * and getFieldValue returns that flag alongside the value. Lookups branch on the id's last digit,
 * 4 for 11732214, and then require the full id. The name, id and type are repeated in
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and must change together.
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
[XmlRoot("CNSession_CSFailoverProductionFailoverReq", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class CSFailoverProductionFailoverReq : CSMessageBase 
{
		private System.String clientNameField;

		/// <remarks/> 
		///
		[XmlAttribute()]
		[DataMemberAttribute]
		public System.String clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				// A null assignment still marks the field as specified.
				this.clientNameFieldSpecified = true;
			}
		}
		
			public bool isclientNameSet
			{
			    get { return this.clientNameFieldSpecified; }
			    set { }
			}
public bool clientNameFieldSpecified = false;
public override XmlManagedMsg.Cdef getClassDef()
{
        return new XmlManagedMsg.Cdef("CSFailoverProductionFailoverReq", "CNSessionDataContract", 156961649);
}

public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
{
    switch (fieldId % 10)
    {
        case 4:
            switch (fieldId)
            {
                case 11732214: //clientName
                    fieldValue = this.clientName;
                    // Returns false while clientName has never been assigned, though fieldValue
                    // still receives its null value.
                    return this.clientNameFieldSpecified;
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
        case 4:
            switch (fieldId)
            {
                case 11732214: //clientName
                    // This is a reference cast, so null is stored, while a non-string throws
                    // InvalidCastException.
                    this.clientName = (System.String)fieldValue;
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
        case "clientName":
            // clientName uses the same id, 11732214, as in CSFailoverBecomePassiveReq.
            return 11732214;
        default:
            return 0;
    }
}

public override Fdef getFieldDef(Int32 fieldId)
{
    switch (fieldId % 10)
    {
        case 4: //clientName
            switch (fieldId)
            {
                case 11732214: //clientName
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                default:
                    return null;
            }
        default:
            return null;
    }
}// getFieldDef()
 
/// <summary>
/// Builds a new list on each call with the single clientName descriptor.
/// </summary>
public override List<Fdef> getAllFields()

{
    List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("clientName" ,  XmlManagedMsg.PrimitiveType.STRING,  11732214, false, false));
    return fdefList;
}
 
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10)
    { 
	        case 4: //clientName
            switch (fieldId)
            { 
                case 11732214: //clientName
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
            return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverProductionFailoverReq") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DataContractAttribute:
            return new XmlManagedMsg.IMWSDataContract();
		default:
            return null;
    }
} // getClassAttribute()
 
} // class class CSFailoverProductionFailoverReq 
} // namespace
