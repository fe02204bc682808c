/*
 * Describes who made an asynchronous request: a long jobId, an int waitTimeOut and a ClientEntity,
 * each reachable as a property or by numeric field id. Each setter raises its own flag, and
 * getFieldValue returns that flag, so defaults (0, 0L, or a new empty ClientEntity) come back with
 * false when unset. Ids are sorted by last digit: waitTimeOut ends in 0, jobId in 2 and
 * clientEntity in 4. Each id must match across getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and the two value switches.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;


	/// <summary>
	/// The root name, the empty namespace and IsNullable false are repeated in getClassAttribute.
	/// Keep both in step.
	/// </summary>
	[System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestorInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AsyncXMLRequestorInfo : CSMessageBase
{
        private long jobIdField;
        private int waitTimeOutField;
        private CvEntitiesDataContract.ClientEntity clientEntityField;

        /// <summary>
        /// jobId is written as an XML attribute. getFieldAttribute answers XmlAttribute for id
        /// 633272 to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // The flag is raised on every assignment, so jobId = 0 counts as set, while a jobId
            // never assigned reads 0 with the flag false.
            set {
                this.jobIdField = value;
				jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning here has no effect. Only the jobId setter or a
        /// direct write to jobIdFieldSpecified changes the flag.
        /// </summary>
        public bool isjobIdSet { 
            get {
                return this.jobIdFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int waitTimeOut {
            get {
                return this.waitTimeOutField;
            }
            // As with jobId, the flag is the only way to tell an assigned 0 from an unset
            // waitTimeOut.
            set {
                this.waitTimeOutField = value;
				waitTimeOutFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so the flag can be changed only through waitTimeOut or the
        /// public field.
        /// </summary>
        public bool iswaitTimeOutSet { 
            get {
                return this.waitTimeOutFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            // Assigning null still sets clientEntityFieldSpecified. getFieldValue then returns a
            // new ClientEntity with false, because it checks for null before the flag.
            set {
                this.clientEntityField = value;
				clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet { 
            get {
                return this.clientEntityFieldSpecified;
            } set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef per call, with the class name, its namespace and a fixed number.
            return new XmlManagedMsg.Cdef("AsyncXMLRequestorInfo","AppDataContract", 508291109);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            bool result = false;
            // Example: 2375180 % 10 is 0, so waitTimeOut sits under case 0. The 0 that
            // getNameToFieldId returns for an unknown name also lands here, matches no id and
            // returns false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2375180: /* waitTimeOut*/
         					fieldValue = this.waitTimeOut;
							result =  waitTimeOutFieldSpecified;
                            break;
                        default:
                            result = false;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272: /* jobId*/
         					// Boxes the long. An unset jobId yields 0L with a false result.
         					fieldValue = this.jobId;
							result =  jobIdFieldSpecified;
                            break;
                        default:
                            result = false;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6586254: /* clientEntity*/
                            // A null clientEntity gives a new, empty ClientEntity and false, so
                            // callers never receive null for this id.
                            if (this.clientEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                result = false;
                            }
                            else
                            {
					    	    fieldValue = this.clientEntity;
							    result =  clientEntityFieldSpecified;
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
                case 0:
                    switch (fieldId)
                    {
                        case 2375180: //waitTimeOut
		         	          // Unboxing needs a boxed int exactly. A null throws
		         	          // NullReferenceException, and a boxed long throws
		         	          // InvalidCastException.
		         	          this.waitTimeOut = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272: //jobId
		         	          // Needs a boxed long. A boxed int such as 5 throws
		         	          // InvalidCastException, even though the value fits.
		         	          this.jobId = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6586254: //clientEntity
		         	          // Goes through the setter, which raises the flag. An object of
		         	          // another type throws InvalidCastException. Unknown ids are ignored.
		         	          this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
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
        /// Returns null for every id, whatever the last digit.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    return null;
                case 2:
                    return null;
                case 4:
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive. An unknown or null name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "waitTimeOut": return 2375180;
                case "clientEntity": return 6586254;

                default: return 0;
            }
        }

        /// <summary>
        /// LONG, INT and OBJECT follow the declared types. A new Fdef is built per call with the
        /// same values as getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2375180: /*waitTimeOut*/
                            return (new XmlManagedMsg.Fdef("waitTimeOut",XmlManagedMsg.PrimitiveType.INT,2375180,false,false));
                        default:
                            return null;
                            
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272: /*jobId*/
                            return (new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.LONG,633272,false,false));
                        default:
                            return null;
                            
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 6586254: /*clientEntity*/
                            return (new XmlManagedMsg.Fdef("clientEntity",XmlManagedMsg.PrimitiveType.OBJECT,6586254,false,false));
                        default:
                            return null;
                            
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order follows the property declarations: jobId, waitTimeOut, clientEntity. A new
        /// list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.LONG,633272,false,false));
            fl.Add(new XmlManagedMsg.Fdef("waitTimeOut",XmlManagedMsg.PrimitiveType.INT,2375180,false,false));
            fl.Add(new XmlManagedMsg.Fdef("clientEntity",XmlManagedMsg.PrimitiveType.OBJECT,6586254,false,false));
            return fl;
        }

        /// <summary>
        /// The two scalars report XmlAttribute and clientEntity reports XmlElement, each with
        /// IMWSDataMember. Asking for the other XML kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int  fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2375180: /*waitTimeOut*/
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
                case 2:
                    switch (fieldId)
                    {
                        case 633272: /*jobId*/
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
                        case 6586254: /*clientEntity*/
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestorInfo"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        public AsyncXMLRequestorInfo() {
        }

        // initial field to indicate if element  exists
       public bool jobIdFieldSpecified = false;
        /// <summary>
        /// Like jobIdFieldSpecified, these start false and are raised by their setters. They are
        /// public and can be written directly.
        /// </summary>
        public bool waitTimeOutFieldSpecified = false;
        public bool clientEntityFieldSpecified = false;
    }

}
