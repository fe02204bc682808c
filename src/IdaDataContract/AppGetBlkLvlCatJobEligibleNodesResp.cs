/*
 * Carries a response whose only payload is a list of client id and name pairs. The list is exposed
 * as an ordinary property for the XML and data-contract serializers, and also through the
 * CSMessageBase field-id accessors. Generic callers map a name to a numeric id with
 * getNameToFieldId, then read or write through getFieldValue and setFieldValue, and learn the
 * field's shape from getFieldDef, getAllFields and the attribute getters.
 * eligibleNodesFieldSpecified is the shared state: the property setter raises it and getFieldValue
 * reports it, so a list that was never assigned reads back as not set.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace  IdaDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AppGetBlkLvlCatJobEligibleNodesResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class AppGetBlkLvlCatJobEligibleNodesResp : CSMessageBase {
        
        private System.Collections.Generic.List<DIClientIdNamePair> eligibleNodesField;
        
        [System.Xml.Serialization.XmlElementAttribute("eligibleNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaDataContract.DIClientIdNamePair")]
        [DataMember]
        public System.Collections.Generic.List<DIClientIdNamePair> eligibleNodes {
            get {
                return this.eligibleNodesField;
            }
            // Assigning any value, null included, marks the field as specified; only a direct
            // write to eligibleNodesFieldSpecified clears it again.
            set {
                this.eligibleNodesField = value;
                this.eligibleNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag follows only assignments to eligibleNodes.
        /// </summary>
        public bool iseligibleNodesSet
        {
            get
            {
                return this.eligibleNodesFieldSpecified;
            }
            set
            {}
        }

    public override Cdef getClassDef()
    {
        return new Cdef("AppGetBlkLvlCatJobEligibleNodesResp", "IdaDataContract", 375002861);
    }

    public override bool  getFieldValue(int fieldId,ref Object fieldValue)
    {
        // Ids are first bucketed by their last decimal digit and then matched exactly: 3897114 %
        // 10 is 4, so it lands in case 4. Any other id, including the 0 returned for unknown
        // names, ends in false.
        switch (fieldId %10)
        {
		    case 4:
			    if (fieldId ==3897114)
			    {
				    // When the list was never assigned, or was assigned null, the caller gets a
				    // fresh empty list instead of null, and false says no value was set.
				    if (eligibleNodes == null)
				    {
					    fieldValue = new List<DIClientIdNamePair>();
					    return false;
				    }
				    else
				    {
					    fieldValue = eligibleNodes;
					    return eligibleNodesFieldSpecified; 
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
		    case 4:
			    if (fieldId ==3897114)
			    {
				    // The cast throws unless the value is a List of DIClientIdNamePair or null;
				    // assigning through the property also raises the specified flag. Ids that miss
				    // the exact match leave the object unchanged.
				    eligibleNodes = (System.Collections.Generic.List<DIClientIdNamePair>)fieldValue;
			    }
			    break;
	    }
    }

    /// <summary>
    /// Gives a deserializer a blank element to fill for each entry of the list field; every other
    /// id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
	    switch (fieldId %10)
	    {
		    case 4:
			    if (fieldId ==3897114)
			    {
				    return new DIClientIdNamePair();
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
            case "eligibleNodes":
                return 3897114;
            default:
                // 0 is the not-found value, and 0 % 10 routes to the default branches of the other
                // accessors.
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId %10)
        {
		    case 4:
			    if (fieldId ==3897114)
			    {
				    // This definition must stay identical to the one built in getAllFields.
				    return new Fdef("eligibleNodes",PrimitiveType.ListType,3897114,true, false);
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
	    v.Add(new Fdef("eligibleNodes",PrimitiveType.ListType,3897114,true, false));
	    return v;
    }

    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        switch (fieldId %10)
        {
		    case 4:
			    if (fieldId ==3897114)
			    {
				    switch (attributeName)
	                {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("eligibleNodes") 
                                {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List:
                            return new ListAttribute("IdaMsg.DIClientIdNamePair");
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
                return new System.Xml.Serialization.XmlRootAttribute("Ida_AppGetBlkLvlCatJobEligibleNodesResp") {Namespace = "", IsNullable = false};
            case AttributeEnum.StoredProcedure:
                // Among the messages here, only this class links a stored procedure name to the
                // message.
                return new StoredProcedureAttribute() { name="AppGetBlkLvlCatJobEligibleNodes"};
            default:
                return null;
        }
    }

    /// <summary>
    /// Public, so code outside the property can set or clear it directly; getFieldValue and
    /// iseligibleNodesSet both read it.
    /// </summary>
    public bool eligibleNodesFieldSpecified = false;
    }
}
