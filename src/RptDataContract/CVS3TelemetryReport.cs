/*
 * Carries a telemetry report for XML and data-contract serialization: an error string, an error
 * code and a list of CVS3TelemetryOp records. Setters store values and raise public Specified
 * flags that the is...Set getters read back. The CSMessageBase overrides expose the three fields
 * by numeric id, routed on fieldId % 10 and then an exact compare, with getNameToFieldId supplying
 * the ids. For the operation list, getElementInstance hands out a fresh CVS3TelemetryOp, and
 * getFieldDef marks the field with a true fourth argument. getFieldValue substitutes an empty list
 * when no list is held.
 */
namespace RptDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Rpt_CVS3TelemetryReport", Namespace="", IsNullable = false)]
    [DataContractAttribute()]
    public class CVS3TelemetryReport : CSMessageBase {
        
        private string errorStringField;

        public bool errorStringFieldSpecified = false;

        private int errorCodeField;

        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Starts null. getFieldValue reports null as unset, but reports an assigned empty list as
        /// set, because only the reference is checked.
        /// </summary>
        private List<CVS3TelemetryOp> operationField;

        public bool operationFieldSpecified = false;


        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement("operation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("RptDataContract.CVS3TelemetryOp")]
        [DataMember()]
        public List<CVS3TelemetryOp> operation {
            get {
                return this.operationField;
            }
            // Stores the caller's list reference itself, so later changes made through that
            // reference show up here; assigning null still marks the field specified.
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }


        /// <override/>
        public override Cdef getClassDef()
        {
            return new Cdef("CVS3TelemetryReport", "RptDataContract", 0x3DBD67DA);
        }
        
        /// <override/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 0x9CB015 is 10268693 and lands in case 3, 0xCB7839 is 13334585 and
            // lands in case 5, and 0x1AD567 is 1758567 and lands in case 7.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 0x9CB015)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
    
                case 5:
                    if (fieldId == 0xCB7839)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
    
                case 7:
                    if (fieldId == 0x1AD567)
                    {
                        // A null list yields a new empty list and false, so callers can iterate
                        // without a null check; the empty list is not stored back on this
                        // instance.
                        if (this.operation == null)
                        {
                            fieldValue = new List<CVS3TelemetryOp>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.operation;
                            return this.operationFieldSpecified;
                        }
                    }
                    return false;
    
            }
            return false;
        }
        
        /// <override/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 0x9CB015)
                    {
                        this.errorCode = (int)fieldValue;
                    }
                    break;
    
                case 5:
                    if (fieldId == 0xCB7839)
                    {
                        this.errorString = (string)fieldValue;
                    }
                    break;
    
                case 7:
                    if (fieldId == 0x1AD567)
                    {
                        // The object must be a List<CVS3TelemetryOp>; another collection type,
                        // such as an array, throws InvalidCastException.
                        this.operation = (List<CVS3TelemetryOp>)fieldValue;
                    }
                    break;
    
            }
        }
        
        /// <override/>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Returns a new CVS3TelemetryOp for the operation id and null for every other id,
                // including other ids ending in 7.
                case 7:
                    if (fieldId == 0x1AD567)
                        return new CVS3TelemetryOp();
                    return null;
    
            }
            return null;
        }
        
        /// <override/>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 0xCB7839;
    
                case "errorCode":
                    return 0x9CB015;
    
                // Names match case-sensitively; an unknown name returns 0, which has no bucket
                // here, so reads return false and writes are ignored.
                case "operation":
                    return 0x1AD567;
    
            }
            return 0;
        }
        
        /// <override/>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 0x9CB015)
                    {
                        return new Fdef("errorCode", PrimitiveType.Int, 0x9CB015, false, false);
                    }
                    return null;
    
                case 5:
                    if (fieldId == 0xCB7839)
                    {
                        return new Fdef("errorString", PrimitiveType.String, 0xCB7839, false, false);
                    }
                    return null;
    
                case 7:
                    if (fieldId == 0x1AD567)
                    {
                        // operation is the only entry with true as its fourth argument, and it is
                        // the List-typed field; getAllFields repeats this definition.
                        return new Fdef("operation", PrimitiveType.CompositeTypeChar, 0x1AD567, true, false);
                    }
                    return null;
    
            }
            return null;
        }
        
        /// <override/>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("errorString", PrimitiveType.String, 0xCB7839, false, false));
            fieldDefs.Add(new Fdef("errorCode", PrimitiveType.Int, 0x9CB015, false, false));
            fieldDefs.Add(new Fdef("operation", PrimitiveType.CompositeTypeChar, 0x1AD567, true, false));
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
        {
            // operation answers three kinds: XMLChoice with element name operation, XMLList with a
            // ListAttribute, and IMWSDataMember; asking it for XML returns null.
            switch (fieldId % 10)
            { 
            	case 3:
            	    if (fieldId == 0x9CB015)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XML:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					return new XmlManagedMsg.IMWSDataMember();
            			   	default:
            			   		return null;
            			}
            		}
            		break;
            	case 5:
            	    if (fieldId == 0xCB7839)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XML:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					return new XmlManagedMsg.IMWSDataMember();
            			   	default:
            			   		return null;
            			}
            		}
            		break;
            	case 7:
            	    if (fieldId == 0x1AD567)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XMLChoice:
            					return new System.Xml.Serialization.XmlElementAttribute("operation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            				case XmlManagedMsg.AttributeEnum.XMLList:
            					return new XmlManagedMsg.ListAttribute("RptMsg.CVS3TelemetryOp");
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					return new XmlManagedMsg.IMWSDataMember();
            			   	default:
            			   		return null;
            			}
            		}
            		break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Creates fresh instances on each call; XMLRoot repeats the class's root element name
            // with an empty namespace and IsNullable = false.
            switch(attributeName)
            {
              	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              		return new XmlManagedMsg.IMWSDataContract();
               	case XmlManagedMsg.AttributeEnum.Serializable:
               		return new System.SerializableAttribute();
               	case XmlManagedMsg.AttributeEnum.XMLRoot:
               		return new System.Xml.Serialization.XmlRootAttribute("Rpt_CVS3TelemetryReport") { Namespace = "", IsNullable = false};
               	default:
               		return null;
            }
        }
    }
}
