/*
 * Describes the outcome of a single check as three XML attributes: a result enum, a failure reason
 * string and a check-name enum. It is the element type of listCheckProcess in O365CheckReadiness,
 * which creates blank instances through getElementInstance and fills them. Every property setter
 * raises its own public Specified flag, and getFieldValue pairs each value with that flag.
 * setFieldValue writes through the properties, so the flags stay in step. The three ids fall into
 * buckets 1, 2 and 5 of the fieldId % 10 switch, one field per bucket.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace  IdaDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_O365CheckProcess", Namespace="", IsNullable=false)]
    [DataContract]
    public class O365CheckProcess : CSMessageBase {
        
        private ExecutionResult resultField;
        
        private string failReasonField;
        
        private O365CheckName checkNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ExecutionResult result {
            get {
                return this.resultField;
            }
            set {
                // The flag is raised for any assignment, including the enum's default value.
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }

        /// <summary>
        /// This only reads the flag; values assigned here are dropped.
        /// </summary>
        public bool isresultSet
        {
            get
            {
                return this.resultFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string failReason {
            get {
                return this.failReasonField;
            }
            set {
                this.failReasonField = value;
                // A null reason still marks the field as specified.
                this.failReasonFieldSpecified = true;
            }
        }

        public bool isfailReasonSet
        {
            get
            {
                return this.failReasonFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public O365CheckName checkName {
            get {
                return this.checkNameField;
            }
            set {
                this.checkNameField = value;
                this.checkNameFieldSpecified = true;
            }
        }

        public bool ischeckNameSet
        {
            get
            {
                return this.checkNameFieldSpecified;
            }
            set
            {}
        }

    public override Cdef getClassDef()
    {
        return new Cdef("O365CheckProcess", "IdaDataContract", 375222122);
    }

    public override bool  getFieldValue(int fieldId,ref Object fieldValue)
    {
        // For example, 12521395 % 10 is 5, so checkName is found in case 5. An id such as 5 also
        // reaches case 5 but fails the exact comparison and returns false.
        switch (fieldId %10)
        {
		    case 1:
			    if (fieldId ==5097501)
			    {
				    // The enum is boxed into fieldValue; if result was never assigned, this is the
				    // enum's default and the method returns false.
				    fieldValue = result;
				    return resultFieldSpecified;
			    }
			    else
				    return false;
		    case 2:
			    if (fieldId ==5768962)
			    {
				    fieldValue = failReason;
				    return failReasonFieldSpecified;
			    }
			    else
				    return false;
		    case 5:
			    if (fieldId ==12521395)
			    {
				    fieldValue = checkName;
				    return checkNameFieldSpecified;
			    }
			    else
				    return false;
		    default:
			    return false;
	    }
    }

    public override void  setFieldValue(int fieldId,Object fieldValue)
    {
        switch (fieldId %10)
        {
		    case 1:
			    if (fieldId ==5097501)
			    {
				    // Unboxing needs the exact enum type here, and failReason needs a string or
				    // null; any other object throws and nothing is written.
				    result = (ExecutionResult)fieldValue;
			    }
			    break;
		    case 2:
			    if (fieldId ==5768962)
			    {
				    failReason = (string)fieldValue;
			    }
			    break;
		    case 5:
			    if (fieldId ==12521395)
			    {
				    checkName = (O365CheckName)fieldValue;
			    }
			    break;
	    }
    }

    public override object getElementInstance(int fieldId)
    {
	    // No field here is a list, so no element instances are created.
	    switch (fieldId %10)
	    {
	    }
	    return null;
    }

    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName)
        {
            // The switch matches names case-sensitively; anything else maps to 0, which no
            // accessor accepts.
            case "result":
                return 5097501;
            case "failReason":
                return 5768962;
            case "checkName":
                return 12521395;
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId %10)
        {
		    case 1:
			    if (fieldId ==5097501)
			    {
				    // The fifth argument is true for the two enum fields and false for the string,
				    // and getAllFields uses the same values.
				    return new Fdef("result",PrimitiveType.EnumType,5097501,false, true);
			    }
			    else
                    return null;
		    case 2:
			    if (fieldId ==5768962)
			    {
				    return new Fdef("failReason",PrimitiveType.StringType,5768962,false, false);
			    }
			    else
                    return null;
		    case 5:
			    if (fieldId ==12521395)
			    {
				    return new Fdef("checkName",PrimitiveType.EnumType,12521395,false, true);
			    }
			    else
                    return null;
		    default:
			    return null;
	    }
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() 
    {
	    System.Collections.Generic.List<Fdef> v = new System.Collections.Generic.List<Fdef>();
	    // Callers iterating fields see the order result, failReason, checkName, which is the
	    // declaration order.
	    v.Add(new Fdef("result",PrimitiveType.EnumType,5097501,false, true));
	    v.Add(new Fdef("failReason",PrimitiveType.StringType,5768962,false, false));
	    v.Add(new Fdef("checkName",PrimitiveType.EnumType,12521395,false, true));
	    return v;
    }

    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        switch (fieldId %10)
        {
		    case 1:
			    if (fieldId ==5097501)
			    {
				    switch (attributeName)
	                {
                        
                        // Each of the three fields answers only XmlAttribute and DataMember; other
                        // attribute kinds get null.
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
			    }
			    else
				    return null;
		    case 2:
			    if (fieldId ==5768962)
			    {
				    switch (attributeName)
	                {
                        
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
			    }
			    else
				    return null;
		    case 5:
			    if (fieldId ==12521395)
			    {
				    switch (attributeName)
	                {
                        
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
			    }
			    else
				    return null;
		    default:
			    return null;
	    }
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {                        
            case AttributeEnum.IMDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // The empty namespace and IsNullable false mirror the XmlRoot attribute on the
                // class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_O365CheckProcess") {Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }

    /// <summary>
    /// These flags are public and writable, so serializers or callers may set them directly. They
    /// start false, so a new instance reports nothing as set.
    /// </summary>
    public bool resultFieldSpecified = false;
    
    public bool failReasonFieldSpecified = false;
    
    public bool checkNameFieldSpecified = false;
    }
}
