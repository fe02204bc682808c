/*
 * Holds one client's integer id and name as two XML attributes, and is the element type of the
 * eligibleNodes list in AppGetBlkLvlCatJobEligibleNodesResp. Each property setter records in a
 * matching public flag that the value was supplied. getFieldValue returns that flag, so generic
 * readers can tell an assigned value from a default. Access by number goes through
 * getNameToFieldId, then the fieldId % 10 switch in each accessor, then an exact id match; the two
 * ids land in different buckets, 4 for clientName and 6 for clientId.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace  IdaDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DIClientIdNamePair", Namespace="", IsNullable=false)]
    [DataContract]
    public class DIClientIdNamePair : CSMessageBase {
        
        private int clientIdField;
        
        private string clientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // The flag is raised even when the value written equals the default 0, so the
                // flag, not the value, shows whether an id was supplied.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; change the flag through clientId or
        /// clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                // A null name still counts as specified.
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {}
        }

    public override Cdef getClassDef()
    {
        return new Cdef("DIClientIdNamePair", "IdaDataContract", 382184208);
    }

    public override bool  getFieldValue(int fieldId,ref Object fieldValue)
    {
        // 11732214 % 10 is 4 and 2438726 % 10 is 6. An id with a matching last digit but a
        // different value returns false and leaves fieldValue untouched.
        switch (fieldId %10)
        {
		    case 4:
			    if (fieldId ==11732214)
			    {
				    fieldValue = clientName;
				    return clientNameFieldSpecified;
			    }
			    else
				    return false;
		    case 6:
			    if (fieldId ==2438726)
			    {
				    // The int is boxed into fieldValue; when it was never assigned it is 0 and the
				    // return value is false.
				    fieldValue = clientId;
				    return clientIdFieldSpecified;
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
		    case 4:
			    if (fieldId ==11732214)
			    {
				    clientName = (string)fieldValue;
			    }
			    break;
		    case 6:
			    if (fieldId ==2438726)
			    {
				    // Unboxing needs a boxed int; a null or any other type throws before the
				    // property or its flag changes.
				    clientId = (int)fieldValue;
			    }
			    break;
	    }
    }

    public override object getElementInstance(int fieldId)
    {
	    // Neither field is a list, so there are no element types to create and every id yields
	    // null.
	    switch (fieldId %10)
	    {
	    }
	    return null;
    }

    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName)
        {
            case "clientId":
                return 2438726;
            case "clientName":
                return 11732214;
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId %10)
        {
		    case 4:
			    if (fieldId ==11732214)
			    {
				    // Unknown ids get null; each definition must match its entry in getAllFields.
				    return new Fdef("clientName",PrimitiveType.StringType,11732214,false, false);
			    }
			    else
                    return null;
		    case 6:
			    if (fieldId ==2438726)
			    {
				    return new Fdef("clientId",PrimitiveType.IntType,2438726,false, false);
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
	    // Fields are listed in declaration order, not in the bucket order used by the switches.
	    v.Add(new Fdef("clientId",PrimitiveType.IntType,2438726,false, false));
	    v.Add(new Fdef("clientName",PrimitiveType.StringType,11732214,false, false));
	    return v;
    }

    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        switch (fieldId %10)
        {
		    case 4:
			    if (fieldId ==11732214)
			    {
				    switch (attributeName)
	                {
                        
                        // Both fields are XML attributes, so requests for XmlElement or List
                        // return null here, unlike the list field of the response message.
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
		    case 6:
			    if (fieldId ==2438726)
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
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DIClientIdNamePair") {Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }

    /// <summary>
    /// Both flags start false, so a freshly constructed pair reports neither field as set.
    /// </summary>
    public bool clientIdFieldSpecified = false;
    
    public bool clientNameFieldSpecified = false;
    }
}
