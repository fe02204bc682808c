/*
 * Defines a response message with two optional XML attributes, an error message and an integer
 * error code, which can be read and written through typed properties or through numeric field ids.
 * Each property setter also raises a matching Specified flag, and getFieldValue returns that flag
 * so a caller can tell an assigned value from a default. The id-based methods first branch on the
 * id's last decimal digit and then compare the full id. The definition and attribute methods
 * describe the same two fields, and the XML root name 'QSMServer_GenericResp', at run time.
 */
namespace CymeFen {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_GenericResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericResp : CSMessageBase {
        private string errorMessageField;
        private int errorCodeField;

        /// <summary>
        /// Becomes true on any assignment through errorMessage, including null. Nothing in this
        /// class resets it to false, but callers can, since it is a public field.
        /// </summary>
        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get { return this.errorMessageField; }
            set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of the Specified flag. Assigning to this property has no effect.
        /// </summary>
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GenericResp", "CymeFen", 267566631);
        }

       /// <summary>
       /// Puts the value into fieldValue and returns whether it was ever assigned. An unknown id
       /// returns false and leaves fieldValue untouched. For example, 10268693 % 10 is 3, so that
       /// id enters case 3 and must then match exactly.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) 
       {
                int branchId = fieldId % 10;
		switch(branchId) 
		{
		    case 3:
				if (fieldId == 10268693) {
					//errorCode
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				} else {
					return false;
				}
			case 7:
				if (fieldId == 12053727) {
					//errorMessage
					fieldValue = errorMessage;
					return errorMessageFieldSpecified;
				} else {
					return false;
				}
		}
		return false;
       }

       /// <summary>
       /// Assigns through the properties, so the Specified flags are raised too. The cast throws if
       /// fieldValue has the wrong type, and a null passed for errorCode throws on unboxing.
       /// Unknown ids are ignored.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
    	int branchId = fieldId % 10;
		switch(branchId) 
		{
		    case 3:
				if (fieldId == 10268693) 
				{
					//errorCode
					errorCode = (int)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 12053727) 
				{
					//errorMessage
					errorMessage = (string)fieldValue;
				}
				break;
		}
       }
	   /// <summary>
	   /// Returns null for every id, because the switch has no cases.
	   /// </summary>
	   public override object getElementInstance(int fieldId)
	   {
			int branchId = fieldId % 10;
		switch(branchId) {
		}
		return null;
	   }

       /// <summary>
       /// Case-sensitive name lookup. Unknown names, and a null name, give 0.
       /// </summary>
       public override int getNameToFieldId(string fieldName) 
       {
			switch(fieldName) 
			{
    			case "errorMessage":
					return 12053727;
    			case "errorCode":
					return 10268693;
				default:
					return 0;
			 }
       }

       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
       {
			int branchId = fieldId % 10;
    		switch(branchId) {
    			case 3:
					if (fieldId == 10268693) {
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
					} else {
						return null;
					}
    			case 7:
					if (fieldId == 12053727) {
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false);
					} else {
						return null;
					}
    			default:
    				return null;
			}
       }

       /// <summary>
       /// Builds a new list on each call, in the order errorMessage, errorCode.
       /// </summary>
       public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields()
       {
			System.Collections.Generic.List <XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retVal.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));
			return retVal;
       }

       /// <summary>
       /// Both fields are XML attributes, so only XMLATTRIBUTEATTRIBUTE and IMWSDATAMEMBER produce
       /// an attribute. Any other name or id gives null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
       {
			int branchId = fieldId % 10;
    		switch(branchId) {
    		    case 3:
					if (fieldId == 10268693) {
						switch(attributeName) {
						    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						    default:
						        return null;
						}
					} else {
						return null;
					}
    			case 7:
					if (fieldId == 12053727) {
						switch(attributeName) {
						    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						    default:
						        return null;
						}
					} else {
						return null;
					}
			}
			return null;
       }

       /// <summary>
       /// Rebuilds the class-level attributes on request. IMWSDataContract is returned where the
       /// class declaration carries DataContract.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
		       switch(attributeName) {
			     case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
			        return new XmlManagedMsg.IMWSDataContract();
			     case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
			        return new System.SerializableAttribute();
			     case XmlManagedMsg.AttributeEnum.XMLROOT:
			        return new System.Xml.Serialization.XmlRootAttribute("QSMServer_GenericResp") {Namespace = "", IsNullable = false};
		    }
		    return null;
       }
    }
}
