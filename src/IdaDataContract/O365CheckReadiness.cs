/*
 * Reports a readiness result made of a list of per-check outcomes plus an error code and an error
 * string. The list is serialized as repeated unqualified listCheckProcess elements, while the code
 * and the string are XML attributes. Generic readers and writers reach the fields through
 * getNameToFieldId and the id-based accessors, which bucket ids by fieldId % 10. errorCode and
 * errorStr share bucket 3 and are told apart by exact comparison, while the list sits alone in
 * bucket 7. As in the other messages, each property setter raises a public Specified flag that
 * getFieldValue returns alongside the value.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace  IdaDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_O365CheckReadiness", Namespace="", IsNullable=false)]
    [DataContract]
    public class O365CheckReadiness : CSMessageBase {
        
        private System.Collections.Generic.List<O365CheckProcess> listCheckProcessField;
        
        /// <summary>
        /// The field starts at 0, but errorCodeFieldSpecified stays false until the property is
        /// assigned, so a reader can tell 0 from no code at all.
        /// </summary>
        private int errorCodeField = 0;
        
        private string errorStrField;
        
        [System.Xml.Serialization.XmlElementAttribute("listCheckProcess", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaDataContract.O365CheckProcess")]
        [DataMember]
        public System.Collections.Generic.List<O365CheckProcess> listCheckProcess {
            get {
                return this.listCheckProcessField;
            }
            set {
                this.listCheckProcessField = value;
                // Setting the list marks it specified even when the value is null.
                this.listCheckProcessFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has no body, so this flag cannot be changed through it.
        /// </summary>
        public bool islistCheckProcessSet
        {
            get
            {
                return this.listCheckProcessFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorStr {
            get {
                return this.errorStrField;
            }
            set {
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }

        public bool iserrorStrSet
        {
            get
            {
                return this.errorStrFieldSpecified;
            }
            set
            {}
        }

    public override Cdef getClassDef()
    {
        return new Cdef("O365CheckReadiness", "IdaDataContract", 372007077);
    }

    public override bool  getFieldValue(int fieldId,ref Object fieldValue)
    {
        switch (fieldId %10)
        {
		    // 10268693 % 10 and 3593993 % 10 are both 3, so this case tests the two ids one after
		    // the other. An id ending in 3 that matches neither returns false.
		    case 3:
			    if (fieldId ==10268693)
			    {
				    fieldValue = errorCode;
				    return errorCodeFieldSpecified;
			    }
			    else
			        if (fieldId ==3593993)
			    {
				    fieldValue = errorStr;
				    return errorStrFieldSpecified;
			    }
			    else
				    return false;
		    case 7:
			    if (fieldId ==4431877)
			    {
				    // A never-assigned or null list is reported as a new empty list with false, so
				    // callers never receive null for this field from here.
				    if (listCheckProcess == null)
				    {
					    fieldValue = new List<O365CheckProcess>();
					    return false;
				    }
				    else
				    {
					    // The caller gets the same list instance the message holds, so changes
					    // made to it show up in the message.
					    fieldValue = listCheckProcess;
					    return listCheckProcessFieldSpecified; 
				    }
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
		    case 3:
			    if (fieldId ==10268693)
			    {
				    // Both ids in bucket 3 are handled in one case; the int unboxing throws on
				    // null or non-int input.
				    errorCode = (int)fieldValue;
			    }
			    else
			        if (fieldId ==3593993)
			    {
				    errorStr = (string)fieldValue;
			    }
			    break;
		    case 7:
			    if (fieldId ==4431877)
			    {
				    // Expects a List of O365CheckProcess or null; the reference is stored as
				    // given, not copied.
				    listCheckProcess = (System.Collections.Generic.List<O365CheckProcess>)fieldValue;
			    }
			    break;
	    }
    }

    public override object getElementInstance(int fieldId)
    {
	    switch (fieldId %10)
	    {
		    // For the list id, a deserializer gets a blank O365CheckProcess to fill and add; other
		    // ids return null.
		    case 7:
			    if (fieldId ==4431877)
			    {
				    return new O365CheckProcess();
			    }
				    else
                    return null;
	    }
	    return null;
    }

    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName)
        {
            case "listCheckProcess":
                return 4431877;
            case "errorCode":
                return 10268693;
            case "errorStr":
                return 3593993;
            default:
                // Unknown names give 0, which falls to the default branches and reads as not
                // found.
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId %10)
        {
		    case 3:
			    if (fieldId ==10268693)
			    {
				    return new Fdef("errorCode",PrimitiveType.IntType,10268693,false, false);
			    }
			    else
			        if (fieldId ==3593993)
			    {
				    return new Fdef("errorStr",PrimitiveType.StringType,3593993,false, false);
			    }
			    else
                    return null;
		    case 7:
			    if (fieldId ==4431877)
			    {
				    // The fourth argument is true only for this list field, as it is for the list
				    // in the response message.
				    return new Fdef("listCheckProcess",PrimitiveType.ListType,4431877,true, false);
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
	    // The order is errorCode, errorStr, listCheckProcess, which differs from the order of the
	    // properties above.
	    v.Add(new Fdef("errorCode",PrimitiveType.IntType,10268693,false, false));
	    v.Add(new Fdef("errorStr",PrimitiveType.StringType,3593993,false, false));
	    v.Add(new Fdef("listCheckProcess",PrimitiveType.ListType,4431877,true, false));
	    return v;
    }

    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        switch (fieldId %10)
        {
		    case 3:
			    if (fieldId ==10268693)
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
			        if (fieldId ==3593993)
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
		    case 7:
			    if (fieldId ==4431877)
			    {
				    switch (attributeName)
	                {
                        // Only the list field answers XmlElement and List; the two scalar fields
                        // answer XmlAttribute instead.
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("listCheckProcess") 
                                {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List:
                            return new ListAttribute("IdaMsg.O365CheckProcess");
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
                return new System.Xml.Serialization.XmlRootAttribute("Ida_O365CheckReadiness") {Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }

    /// <summary>
    /// These public flags are shared by the property setters, the is...Set getters and
    /// getFieldValue; all start false.
    /// </summary>
    public bool listCheckProcessFieldSpecified = false;
    
    public bool errorCodeFieldSpecified = false;
    
    public bool errorStrFieldSpecified = false;
    }
}
