/*
 * Holds one port entry: a port number plus an enum port type. It is the element type of
 * AutoFailOverMachine.port, whose getElementInstance builds it blank. Both values are written as
 * XML attributes, and each setter raises a public Specified flag that getFieldValue returns, so a
 * zero port or a default type can be told apart from an unset one. Field access by id uses the
 * same fieldId % 10 then exact-match routing as the other messages.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [Serializable]
    [XmlRootAttribute("Api_AutoFailoverPort", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AutoFailoverPort : CSMessageBase
    {

        private AutoFailoverPortType portTypeField;

        /// <summary>
        /// Plain int with no range check here; 0 is both the default and a value that can be
        /// stored.
        /// </summary>
        private int portField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AutoFailoverPortType portType
        {
            get
            {
                return this.portTypeField;
            }
            set
            {
                this.portTypeField = value;
                this.portTypeFieldSpecified = true;
            }
        }

        public bool isportTypeSet
        {
            get
            {
                return this.portTypeFieldSpecified;
            }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set { }
        }
	
        /// <summary>
        /// Public, so either flag can be cleared directly to mark its field unset.
        /// </summary>
        public bool portTypeFieldSpecified = false;
        public bool portFieldSpecified = false;
#region XmlManagedMsg
	   public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("AutoFailoverPort", "ApiDataContract", 1986068482);
	   }


	   /// <summary>
	   /// 3446913 % 10 is 3 and 6976347 % 10 is 7. The port id is the same number
	   /// AutoFailOverMachine uses for its port list; each class resolves ids only against its own
	   /// fields, so the two do not collide.
	   /// </summary>
	   public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10)
		{
		case 3:
		    {
		    if ((fieldId == 3446913))
		    {
		     fieldValue = port;
		     return portFieldSpecified;
		    }
		    else
		    {
		     return false;
		    }
		    }
		case 7:
		    {
		    if ((fieldId == 6976347))
		    {
		     fieldValue = portType;
		     return portTypeFieldSpecified;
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
	   /// Unboxes into int or the enum. Null throws NullReferenceException, and a boxed value of
	   /// another numeric type, such as a long, throws InvalidCastException instead of converting.
	   /// </summary>
	   public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10)
		{
		case 3:
		    {
		    if ((fieldId == 3446913))
		    {
		     port = ((int)(fieldValue));
		    }
		    break;
		    }
		case 7:
		    {
		    if ((fieldId == 6976347))
		    {
		     portType = ((AutoFailoverPortType)(fieldValue));
		    }
		    break;
		    }
		}
	   }


	   /// <summary>
	   /// No list fields, so every id yields null.
	   /// </summary>
	   public override object getElementInstance(int fieldId) {
		return null;
	   }


	   public override int getNameToFieldId(string fieldName) {
		switch ((fieldName))
		{
		case "portType":
		    {
		    return 6976347;
		    }
		case "port":
		    {
		    return 3446913;
		    }
		}
		return 0;
	   }


	   /// <summary>
	   /// port is described as Int with both flags false; portType is described as Enum with the
	   /// second flag true.
	   /// </summary>
	   public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10)
		{
		case 3:
		    {
		    if ((fieldId == 3446913))
		    {
		     return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false);
		    }
		    else
		    {
		    break;
		    }
		    }
		case 7:
		    {
		    if ((fieldId == 6976347))
		    {
		     return new XmlManagedMsg.Fdef("portType", XmlManagedMsg.PrimitiveType.Enum, 6976347, false, true);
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
	   /// New list on each call, with portType listed before port.
	   /// </summary>
	   public override List<XmlManagedMsg.Fdef> getAllFields() {
	    List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
	    result.Add(new XmlManagedMsg.Fdef("portType", XmlManagedMsg.PrimitiveType.Enum, 6976347, false, true));
	    result.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false));
	    return result;
	   }


	   /// <summary>
	   /// Both fields are attributes, so asking for XML_ELEMENT on either returns null.
	   /// </summary>
	   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10)
		{
		case 3:
		    {
		    if ((fieldId == 3446913))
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
		case 7:
		    {
		    if ((fieldId == 6976347))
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
		     return new global::System.Xml.Serialization.XmlRootAttribute("Api_AutoFailoverPort") {Namespace = "", IsNullable = false};
		    }
		}
		return null;
	   }

	#endregion
    }

}
