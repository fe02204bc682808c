/*
 * Holds a reply made of a response string, a status number and a requestInfo object, each
 * reachable through its property or through a numeric field id. Each setter stores its value and
 * raises its own flag. getFieldValue returns that flag, so an unset scalar still comes back as its
 * default (null or 0) but with a false result. The ids are sorted by last digit: requestInfo ends
 * in 1, response in 3 and status in 4. Each id must match across getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and both value switches.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;


	/// <summary>
	/// The root name, the empty namespace and IsNullable false are repeated by getClassAttribute,
	/// so the two must be changed together.
	/// </summary>
	[System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestStatusResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AsyncXMLRequestStatusResp : CSMessageBase
{
        private string responseField;
        private AsyncXMLRequestInfo requestInfoField;
        private int statusField;

        /// <summary>
        /// Written as an XML attribute, not an element. getFieldAttribute reports the same choice
        /// for id 11998273.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string response {
            get {
                return this.responseField;
            }
            // Assigning null still sets responseFieldSpecified, so the flag means assigned, not
            // non-null.
            set {
                this.responseField = value;
				responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning to this property does nothing. The flag changes only
        /// through the response setter or a direct write to the public field.
        /// </summary>
        public bool isresponseSet { 
            get {
                return this.responseFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AsyncXMLRequestInfo requestInfo {
            get {
                return this.requestInfoField;
            }
            set {
                this.requestInfoField = value;
				requestInfoFieldSpecified = true;
            }
        }

        public bool isrequestInfoSet { 
            get {
                return this.requestInfoFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int status {
            get {
                return this.statusField;
            }
            // int has no null, so only statusFieldSpecified tells an assigned 0 apart from a
            // status that was never set.
            set {
                this.statusField = value;
				statusFieldSpecified = true;
            }
        }

        public bool isstatusSet { 
            get {
                return this.statusFieldSpecified;
            } set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AsyncXMLRequestStatusResp","AppDataContract", 505103350);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            bool result = false;
            // Example: 13488114 % 10 is 4, so status is looked up under case 4. An id whose last
            // digit has no case, such as one ending in 7, returns false and leaves fieldValue as
            // passed.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8907741: /* requestInfo*/
                            // For a null requestInfo the caller gets a new empty
                            // AsyncXMLRequestInfo with a false result, so fieldValue is never null
                            // for this id.
                            if (this.requestInfo == null)
                            {
                                fieldValue = new AsyncXMLRequestInfo();
                                result = false;
                            }
                            else
                            {
					    	    fieldValue = this.requestInfo;
							    result =  requestInfoFieldSpecified;
                            }
                            break;
                        default:
                            result = false;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273: /* response*/
         					// Unlike requestInfo, a null response comes back as null, and the
         					// result is still the flag.
         					fieldValue = this.response;
							result =  responseFieldSpecified;
                            break;
                        default:
                            result = false;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: /* status*/
         					// Boxes the int. An unset status yields 0 with a false result.
         					fieldValue = this.status;
							result =  statusFieldSpecified;
                            break;
                        default:
                            result = false;
                            break;
                    }
                    break;
                default:
                    result = false;
                    break;
            }
            return result;
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8907741: //requestInfo
		         	          // Goes through the setter, so the flag is raised. A value that is
		         	          // not an AsyncXMLRequestInfo throws InvalidCastException.
		         	          this.requestInfo = (AsyncXMLRequestInfo)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273: //response
		         	          // A null fieldValue casts to a null string and still marks response
		         	          // as set.
		         	          this.response = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: //status
		         	          // Unboxing needs a boxed int exactly. A null throws
		         	          // NullReferenceException, and a boxed long or short throws
		         	          // InvalidCastException, even for a small value such as 5L.
		         	          this.status = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id. The branches are identical.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names. Anything else, null included, gives 0, and 0 % 10 falls to
        /// the default branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response": return 11998273;
                case "requestInfo": return 8907741;
                case "status": return 13488114;

                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call. OBJECT, STRING and INT follow each property's declared type,
        /// and getAllFields must use the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8907741: /*requestInfo*/
                            return (new XmlManagedMsg.Fdef("requestInfo",XmlManagedMsg.PrimitiveType.OBJECT,8907741,false,false));
                        default:
                            return null;
                            
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 11998273: /*response*/
                            return (new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.STRING,11998273,false,false));
                        default:
                            return null;
                            
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: /*status*/
                            return (new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.INT,13488114,false,false));
                        default:
                            return null;
                            
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The list order is response, status, then requestInfo, which is not the order the
        /// properties are declared in. A caller that relies on position gets this order. A new list
        /// is built each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.STRING,11998273,false,false));
            fl.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.INT,13488114,false,false));
            fl.Add(new XmlManagedMsg.Fdef("requestInfo",XmlManagedMsg.PrimitiveType.OBJECT,8907741,false,false));
            return fl;
        }

        /// <summary>
        /// requestInfo reports an XmlElement and the other two fields report an XmlAttribute,
        /// matching their property attributes. Asking requestInfo for XmlAttribute, or a scalar for
        /// XmlElement, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int  fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8907741: /*requestInfo*/
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 11998273: /*response*/
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: /*status*/
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gives IMWSDataContract, Serializable and the same XmlRoot as the class. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestStatusResp"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        public AsyncXMLRequestStatusResp() {
        }

        // initial field to indicate if element  exists
       public bool responseFieldSpecified = false;
        /// <summary>
        /// These start false like responseFieldSpecified and are raised only by the matching
        /// setter. They are public fields, so outside code can also write them directly.
        /// </summary>
        public bool requestInfoFieldSpecified = false;
        public bool statusFieldSpecified = false;
    }

}
