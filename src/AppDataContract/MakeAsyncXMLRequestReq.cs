/*
 * Holds a request made of an XMLRequest string and an AsyncXMLRequestorInfo object, reachable as
 * properties or by numeric field id for a generic message framework. Each setter raises its own
 * flag, and getFieldValue returns that flag. The nested requestorInfo keeps its own separate
 * flags. Ids are sorted by last digit: XMLRequest ends in 4 and requestorInfo in 6. Each id must
 * match across getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the value
 * switches.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;


	/// <summary>
	/// The root name, the empty namespace and IsNullable false are repeated by getClassAttribute,
	/// so both must change together.
	/// </summary>
	[System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_MakeAsyncXMLRequestReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MakeAsyncXMLRequestReq : CSMessageBase
{
        private string XMLRequestField;
        private AsyncXMLRequestorInfo requestorInfoField;

        /// <summary>
        /// The whole request text is held as the value of one XML attribute, not as child content.
        /// getFieldAttribute reports XmlAttribute to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string XMLRequest {
            get {
                return this.XMLRequestField;
            }
            // Assigning null still sets XMLRequestFieldSpecified, so the flag means assigned, not
            // non-empty.
            set {
                this.XMLRequestField = value;
				XMLRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning here leaves the flag as it was.
        /// </summary>
        public bool isXMLRequestSet { 
            get {
                return this.XMLRequestFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AsyncXMLRequestorInfo requestorInfo {
            get {
                return this.requestorInfoField;
            }
            // Any assignment raises requestorInfoFieldSpecified. This flag is separate from the
            // flags inside the AsyncXMLRequestorInfo it holds.
            set {
                this.requestorInfoField = value;
				requestorInfoFieldSpecified = true;
            }
        }

        public bool isrequestorInfoSet { 
            get {
                return this.requestorInfoFieldSpecified;
            } set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef per call, with the class name, its namespace and a fixed number.
            return new XmlManagedMsg.Cdef("MakeAsyncXMLRequestReq","AppDataContract", 516484248);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            bool result = false;
            // Example: 3482264 % 10 is 4 and 4180096 % 10 is 6, so each field has its own case.
            // Any other last digit returns false and leaves fieldValue as passed.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3482264: /* XMLRequest*/
         					// A null XMLRequest is returned as null, with the flag as the result.
         					fieldValue = this.XMLRequest;
							result =  XMLRequestFieldSpecified;
                            break;
                        default:
                            result = false;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4180096: /* requestorInfo*/
                            // For a null requestorInfo the caller gets a new
                            // AsyncXMLRequestorInfo, whose own flags all start false, together
                            // with a false result.
                            if (this.requestorInfo == null)
                            {
                                fieldValue = new AsyncXMLRequestorInfo();
                                result = false;
                            }
                            else
                            {
					    	    fieldValue = this.requestorInfo;
							    result =  requestorInfoFieldSpecified;
                            }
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
                case 4:
                    switch (fieldId)
                    {
                        case 3482264: //XMLRequest
		         	          // A null fieldValue becomes a null string but still marks XMLRequest
		         	          // as set. A non-string throws InvalidCastException.
		         	          this.XMLRequest = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4180096: //requestorInfo
		         	          // Goes through the setter, so the flag is raised. Unknown ids fall
		         	          // to the default branches and are ignored.
		         	          this.requestorInfo = (AsyncXMLRequestorInfo)fieldValue;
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
        /// Returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    return null;
                case 6:
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names. Anything else, null included, gives 0, which no switch
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "XMLRequest": return 3482264;
                case "requestorInfo": return 4180096;

                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3482264: /*XMLRequest*/
                            return (new XmlManagedMsg.Fdef("XMLRequest",XmlManagedMsg.PrimitiveType.STRING,3482264,false,false));
                        default:
                            return null;
                            
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4180096: /*requestorInfo*/
                            return (new XmlManagedMsg.Fdef("requestorInfo",XmlManagedMsg.PrimitiveType.OBJECT,4180096,false,false));
                        default:
                            return null;
                            
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order is XMLRequest then requestorInfo, as declared. A new list is built per call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("XMLRequest",XmlManagedMsg.PrimitiveType.STRING,3482264,false,false));
            fl.Add(new XmlManagedMsg.Fdef("requestorInfo",XmlManagedMsg.PrimitiveType.OBJECT,4180096,false,false));
            return fl;
        }

        /// <summary>
        /// XMLRequest reports XmlAttribute and requestorInfo reports XmlElement, each with
        /// IMWSDataMember. Asking for the other XML kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int  fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3482264: /*XMLRequest*/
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
                case 6:
                    switch (fieldId)
                    {
                        case 4180096: /*requestorInfo*/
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
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gives IMWSDataContract, Serializable and the class's XmlRoot. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MakeAsyncXMLRequestReq"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        public MakeAsyncXMLRequestReq() {
        }

        // initial field to indicate if element  exists
       public bool XMLRequestFieldSpecified = false;
        /// <summary>
        /// Starts false and is raised only by the requestorInfo setter or a direct write to this
        /// public field.
        /// </summary>
        public bool requestorInfoFieldSpecified = false;
    }

}
