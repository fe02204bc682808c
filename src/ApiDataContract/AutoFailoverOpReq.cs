/*
 * Request message that pairs a virtual app entity with an auto-failover action enum. It is
 * serializable through XML and DataContract and readable field by field through the XmlManagedMsg
 * overrides. Each property setter raises a public Specified flag that getFieldValue returns, so
 * unassigned fields read as unset. Ids are routed by fieldId % 10 and then matched exactly, and
 * getNameToFieldId supplies them from field names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [Serializable]
    [XmlRootAttribute("Api_AutoFailoverOpReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AutoFailoverOpReq : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; while null, getFieldValue substitutes a new VirtualAppEntity and
        /// reports the field as unset.
        /// </summary>
        private CvEntitiesDataContract.VirtualAppEntity vAppEntityField;

        private AutoFailoverAction actionField;

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.VirtualAppEntity vAppEntity
        {
            get
            {
                return this.vAppEntityField;
            }
            set
            {
                this.vAppEntityField = value;
                this.vAppEntityFieldSpecified = true;
            }
        }

        public bool isvAppEntitySet
        {
            get
            {
                return this.vAppEntityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Enum written as an XML attribute; its default member reads back with
        /// actionFieldSpecified false until the setter runs.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AutoFailoverAction action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set { }
        }
	
        /// <summary>
        /// Public, so callers can clear either flag directly to mark a field unset without touching
        /// its value.
        /// </summary>
        public bool vAppEntityFieldSpecified = false;
        public bool actionFieldSpecified = false;
#region XmlManagedMsg
	   public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("AutoFailoverOpReq", "ApiDataContract", 1991304092);
	   }


	   /// <summary>
	   /// 3112502 % 10 is 2 and 8040846 % 10 is 6, so each field has its own case. Any other id
	   /// ends at the final return false without writing fieldValue.
	   /// </summary>
	   public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10)
		{
		case 2:
		    {
		    if ((fieldId == 3112502))
		    {
		     fieldValue = action;
		     return actionFieldSpecified;
		    }
		    else
		    {
		     return false;
		    }
		    }
		case 6:
		    {
		    if ((fieldId == 8040846))
		    {
		     if ((vAppEntity == null))
		{
		 fieldValue = new CvEntitiesDataContract.VirtualAppEntity();
		     return false;
		 } else {
		     fieldValue = vAppEntity;
		}
		     return vAppEntityFieldSpecified;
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
	   /// Casts and assigns through the property, which sets the field's flag. A null action throws
	   /// when unboxed, a wrong type throws InvalidCastException, and unknown ids change nothing.
	   /// </summary>
	   public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10)
		{
		case 2:
		    {
		    if ((fieldId == 3112502))
		    {
		     action = ((AutoFailoverAction)(fieldValue));
		    }
		    break;
		    }
		case 6:
		    {
		    if ((fieldId == 8040846))
		    {
		     vAppEntity = ((CvEntitiesDataContract.VirtualAppEntity)(fieldValue));
		    }
		    break;
		    }
		}
	   }


	   /// <summary>
	   /// No field here is a list, so there is never an element type to create.
	   /// </summary>
	   public override object getElementInstance(int fieldId) {
		return null;
	   }


	   /// <summary>
	   /// Names other than the two listed map to 0, which matches no case in the id-based methods.
	   /// </summary>
	   public override int getNameToFieldId(string fieldName) {
		switch ((fieldName))
		{
		case "vAppEntity":
		    {
		    return 8040846;
		    }
		case "action":
		    {
		    return 3112502;
		    }
		}
		return 0;
	   }


	   /// <summary>
	   /// The enum field action carries the second flag set; the nested message vAppEntity has both
	   /// flags false.
	   /// </summary>
	   public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10)
		{
		case 2:
		    {
		    if ((fieldId == 3112502))
		    {
		     return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.Enum, 3112502, false, true);
		    }
		    else
		    {
		    break;
		    }
		    }
		case 6:
		    {
		    if ((fieldId == 8040846))
		    {
		     return new XmlManagedMsg.Fdef("vAppEntity", XmlManagedMsg.PrimitiveType.Message, 8040846, false, false);
		    }
		    else
		    {
		    break;
		    }
		    }
		}
		return null;
	   }


	   /// <summary>
	   /// New list on each call, with action listed before vAppEntity.
	   /// </summary>
	   public override List<XmlManagedMsg.Fdef> getAllFields() {
	    List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
	    result.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.Enum, 3112502, false, true));
	    result.Add(new XmlManagedMsg.Fdef("vAppEntity", XmlManagedMsg.PrimitiveType.Message, 8040846, false, false));
	    return result;
	   }


	   /// <summary>
	   /// action answers XML_ATTRIBUTE and vAppEntity answers XML_ELEMENT; both answer IMWS_MEMBER,
	   /// and every other combination returns null.
	   /// </summary>
	   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10)
		{
		case 2:
		    {
		    if ((fieldId == 3112502))
		    {
		     switch (attributeName)
		     {
		     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
		         {
		             return new global::System.Xml.Serialization.XmlAttributeAttribute();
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
		case 6:
		    {
		    if ((fieldId == 8040846))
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
		     return new global::System.Xml.Serialization.XmlRootAttribute("Api_AutoFailoverOpReq") {Namespace = "", IsNullable = false};
		    }
		}
		return null;
	   }

#endregion
    }



}
