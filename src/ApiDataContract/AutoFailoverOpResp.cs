/*
 * Wraps a single GenericResp result in a message that serializes through XML and DataContract and
 * also exposes that result by numeric field id through the XmlManagedMsg overrides. Assigning resp
 * raises respFieldSpecified, which getFieldValue returns alongside the value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [Serializable]
    [XmlRootAttribute("Api_AutoFailoverOpResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AutoFailoverOpResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private GenericResp respField;

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set { }
        }
	
        /// <summary>
        /// Public and writable, so the field can be marked unset again without clearing resp.
        /// </summary>
        public bool respFieldSpecified = false;
    #region XmlManagedMsg
	   public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("AutoFailoverOpResp", "ApiDataContract", 1986760850);
	   }


	   /// <summary>
	   /// 3496912 % 10 is 2, the only populated case. A null resp yields a new empty GenericResp
	   /// and false, even when resp was explicitly set to null.
	   /// </summary>
	   public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10)
		{
		case 2:
		    {
		    if ((fieldId == 3496912))
		    {
		     if ((resp == null))
		{
		 fieldValue = new GenericResp();
		     return false;
		 } else {
		     fieldValue = resp;
		}
		     return respFieldSpecified;
		    }
		    else
		    {
		     return false;
		    }
		    }
		}
		return false;
	   }


	   /// <summary>
	   /// Unknown ids are ignored. A value that is not a GenericResp throws InvalidCastException,
	   /// while null passes the cast and still marks resp specified.
	   /// </summary>
	   public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10)
		{
		case 2:
		    {
		    if ((fieldId == 3496912))
		    {
		     resp = ((GenericResp)(fieldValue));
		    }
		    break;
		    }
		}
	   }


	   /// <summary>
	   /// No list fields, so no element instance is ever created.
	   /// </summary>
	   public override object getElementInstance(int fieldId) {
		return null;
	   }


	   /// <summary>
	   /// Only "resp" maps to a real id; every other name gives 0.
	   /// </summary>
	   public override int getNameToFieldId(string fieldName) {
		switch ((fieldName))
		{
		case "resp":
		    {
		    return 3496912;
		    }
		}
		return 0;
	   }


	   public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10)
		{
		case 2:
		    {
		    if ((fieldId == 3496912))
		    {
		     return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Message, 3496912, false, false);
		    }
		    else
		    {
		    break;
		    }
		    }
		}
		return null;
	   }


	   public override List<XmlManagedMsg.Fdef> getAllFields() {
	    List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
	    result.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Message, 3496912, false, false));
	    return result;
	   }


	   /// <summary>
	   /// resp is an element, so asking for XML_ATTRIBUTE on it returns null.
	   /// </summary>
	   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10)
		{
		case 2:
		    {
		    if ((fieldId == 3496912))
		    {
		     switch (attributeName)
		     {
		     case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
		         {
		             return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
		         }
		     case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
		         {
		             return new XmlManagedMsg.IMWSDataMember();
		         }
		     }
		    }
		    else
		    {
		    break;
		    }
		    break;
		    }
		}
		return null;
	   }


	   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
		    {
		     return new XmlManagedMsg.IMWSDataContract();
		    }
		case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
		    {
		     return new global::System.SerializableAttribute();
		    }
		case XmlManagedMsg.AttributeEnum.XML_ROOT:
		    {
		     return new global::System.Xml.Serialization.XmlRootAttribute("Api_AutoFailoverOpResp") {Namespace = "", IsNullable = false};
		    }
		}
		return null;
	   }

	#endregion
    }
}
