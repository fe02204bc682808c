/*
 * Wraps one requestInfo object as a reply that a generic framework can read and write by numeric
 * field id as well as by property. The requestInfo setter raises requestInfoFieldSpecified, and
 * getFieldValue returns that flag rather than just the value. The dispatch methods first switch on
 * the id's last digit and then on the exact id. The single id 8907741 must therefore agree across
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and both value switches.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;


	/// <summary>
	/// The root name, the empty namespace and IsNullable false here are repeated by
	/// getClassAttribute. Keep the two identical.
	/// </summary>
	[System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_MakeAsyncXMLRequestResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MakeAsyncXMLRequestResp : CSMessageBase
{
        private AsyncXMLRequestInfo requestInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AsyncXMLRequestInfo requestInfo {
            get {
                return this.requestInfoField;
            }
            // Sets the flag even when value is null. No code in this class clears it afterwards.
            set {
                this.requestInfoField = value;
				requestInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing because its setter is empty. The flag follows
        /// only the requestInfo setter or a direct field write.
        /// </summary>
        public bool isrequestInfoSet { 
            get {
                return this.requestInfoFieldSpecified;
            } set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef each call, naming this class, its namespace and a fixed number.
            return new XmlManagedMsg.Cdef("MakeAsyncXMLRequestResp","AppDataContract", 508864278);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            bool result = false;
            // 8907741 % 10 is 1, so only case 1 can match. Any other id returns false with
            // fieldValue left as the caller passed it.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8907741: /* requestInfo*/
                            // A null requestInfo still gives the caller a non-null, newly built
                            // AsyncXMLRequestInfo, paired with false so it reads as absent.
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
		         	          // Uses the property setter, so the flag is raised even for null. A
		         	          // value of another type throws InvalidCastException.
		         	          this.requestInfo = (AsyncXMLRequestInfo)fieldValue;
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
        /// Returns null for every id. The case branch does not differ from the default.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// The match is case-sensitive. An unknown or null name gives 0, which getFieldDef and the
        /// value switches treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "requestInfo": return 8907741;

                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8907741: /*requestInfo*/
                            // OBJECT and the two false flags must equal the Fdef that getAllFields
                            // builds for this id.
                            return (new XmlManagedMsg.Fdef("requestInfo",XmlManagedMsg.PrimitiveType.OBJECT,8907741,false,false));
                        default:
                            return null;
                            
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it freely.
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("requestInfo",XmlManagedMsg.PrimitiveType.OBJECT,8907741,false,false));
            return fl;
        }

        public override System.Attribute getFieldAttribute(int  fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8907741: /*requestInfo*/
                        // Mirrors requestInfo's XmlElement attribute with unqualified form. Any
                        // other attribute kind gives null.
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Gives IMWSDataContract rather than the DataContract attribute on the class, and null
            // for any unlisted kind.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MakeAsyncXMLRequestResp"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        public MakeAsyncXMLRequestResp() {
        }

        // initial field to indicate if element  exists
       public bool requestInfoFieldSpecified = false;
    }

}
