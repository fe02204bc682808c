using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace MireRel
{
/// <summary>
/// Request for default admin preferences filtered by view id. The XML root name must stay distinct
/// from the other requests.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminPrefFilterReq",  Namespace="", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetAdminPrefFilterReq : CSMessageBase
{
    /// <summary>
    /// View ids are carried as strings, with List("String") on the property.
    /// </summary>
    private System.Collections.Generic.List<string> viewIdListField;
        
    /// <summary>
    /// Uses the same field id, 12811579, as isCustom in GetAdminDefaultPrefReq, so both classes
    /// resolve "isCustom" to the same id.
    /// </summary>
    private bool isCustomField = false;
        
    private System.Collections.Generic.List<string> prefsListField;
        
    public bool viewIdListFieldSpecified = false;
        
    public bool isCustomFieldSpecified = false;
        
    public bool prefsListFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("viewIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> viewIdList
    {
        get
        {
            return this.viewIdListField;
        }
        set
        {
            this.viewIdListField = value;
            this.viewIdListFieldSpecified = true;
        }
    }

    public bool isviewIdListSet
    {
        get{return this.viewIdListFieldSpecified;}
        set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isCustom
    {
        get
        {
            return this.isCustomField;
        }
        set
        {
            this.isCustomField = value;
            this.isCustomFieldSpecified = true;
        }
    }

    public bool isisCustomSet
    {
        get{return this.isCustomFieldSpecified;}
        set{}
    }

    [System.Xml.Serialization.XmlElementAttribute("prefsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> prefsList
    {
        get
        {
            return this.prefsListField;
        }
        set
        {
            this.prefsListField = value;
            this.prefsListFieldSpecified = true;
        }
    }

    public bool isprefsListSet
    {
        get{return this.prefsListFieldSpecified;}
        set{}
    } 
    
    /// <summary> 
    /// To support Late Loaded Messages, Returns a Cdef class, which has the structure of this class
    /// </summary> 
    public override Cdef getClassDef ()
    {
        // Class id for late loading, used to tell this message apart from the other requests.
        return new XmlManagedMsg.Cdef ( "GetAdminPrefFilterReq", "MireRel", 247090666);
    }
    
    /// <summary>
    /// To support Late Loaded Messages, API returns the Value of a Field given its fieldId. Return false if the field is not set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // prefsList (9629550) falls under case 0 because its last digit is 0. An id of 0 from
        // getNameToFieldId also reaches this case but fails the exact match and returns false.
        switch(fieldId % 10)
        {
	        case 0:
		        /* fieldId is prefsList */
		        if(fieldId == 9629550)
		        {
			        // A null list is reported as an empty list with false, even when the Specified
			        // flag is true.
			        if(prefsList == null){
				        fieldValue = new System.Collections.Generic.List<string>();
				        return false;
			        }
			        fieldValue = prefsList;
			        return prefsListFieldSpecified;
		        }
		        else return false;
	        case 2:
		        /* fieldId is viewIdList */
		        if(fieldId == 16712542)
		        {
			        if(viewIdList == null){
				        fieldValue = new System.Collections.Generic.List<string>();
				        return false;
			        }
			        fieldValue = viewIdList;
			        return viewIdListFieldSpecified;
		        }
		        else return false;
	        case 9:
		        /* fieldId is isCustom */
		        if(fieldId == 12811579)
		        {
			        fieldValue = isCustom;
			        return isCustomFieldSpecified;
		        }
		        else return false;
	        default:
		        return false;
        }
    }

    /// <summary>
    /// To support Late Loaded Messages, API set a value to this field of the object in question.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
	        case 0:
		        /* fieldId is prefsList */
		        if(fieldId == 9629550)
		        {
			        // A null fieldValue casts without error and still marks prefsList as
			        // specified.
			        prefsList = (System.Collections.Generic.List<string>)fieldValue;
		        }
		        break;
	        case 2:
		        /* fieldId is viewIdList */
		        if(fieldId == 16712542)
		        {
			        viewIdList = (System.Collections.Generic.List<string>)fieldValue;
		        }
		        break;
	        case 9:
		        /* fieldId is isCustom */
		        if(fieldId == 12811579)
		        {
			        // Unboxing throws if fieldValue is null or not a bool.
			        isCustom = (bool)fieldValue;
		        }
		        break;
        }
    }

    /// <summary>
    /// To support Late Loaded Messages, Returns an element of this class or its embedded class(based on fieldId.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        // No field holds complex elements, so every id returns null.
        int classid = fieldId % 10;
        switch(fieldId % 10)
        {
	        default:
		        return null;
        }
    }

    /// <summary>
    /// To support Late Loaded Messages, Returns an fieldID for the field name passed.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch(fieldName)
        {
	        case "viewIdList":
	            return 16712542;
	        case "isCustom":
	            return 12811579;
	        case "prefsList":
	            return 9629550;
	        default:
	            return 0;
	    }
    }

    /// <summary>
    /// To support Late Loaded Messages, Returns the definition of a Field given its fieldId, or null if there is no such field.
    /// </summary>
    public override Fdef getFieldDef (int fieldId)
    {
        switch (fieldId % 10) {
        case 0:
            /* fieldId is prefsList */
            if (fieldId == 9629550) {
                return new XmlManagedMsg.Fdef ("prefsList", (XmlManagedMsg.PrimitiveType)8, 9629550, true, false);
            } else {
                return null;}
        case 2:
            /* fieldId is viewIdList */
            if (fieldId == 16712542) {
                // The fourth argument is true for both string lists and false for the isCustom
                // attribute.
                return new XmlManagedMsg.Fdef ("viewIdList", (XmlManagedMsg.PrimitiveType)8, 16712542, true, false);
            } else {
                return null;}
        case 9:
            /* fieldId is isCustom */
            if (fieldId == 12811579) {
                return new XmlManagedMsg.Fdef ("isCustom", (XmlManagedMsg.PrimitiveType)11, 12811579, false, false);
            } else {
                return null;}
        default:
            return null;}
    }

    /// <summary>
    /// To support Late Loaded Messages, API return all the fields of this class.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields ()
    {
    List<Fdef> fdefList = new List<Fdef>();
        // Entries must carry the same type code, id and flags as getFieldDef for each field.
        fdefList.Add(new XmlManagedMsg.Fdef("isCustom", (XmlManagedMsg.PrimitiveType)11, 12811579, false, false) );
        fdefList.Add(new XmlManagedMsg.Fdef("viewIdList", (XmlManagedMsg.PrimitiveType)8, 16712542, true, false) );
        fdefList.Add(new XmlManagedMsg.Fdef("prefsList", (XmlManagedMsg.PrimitiveType)8, 9629550, true, false) );
        return fdefList;
    }

    /// <summary>
    /// To support Late Loaded Messages, Returns the value of the attributes for the fieldID and attribute given.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
	        case 0:
		        /* fieldId is prefsList */
		        if(fieldId == 9629550)
		        {
			        switch(attributeName)
			        {
			        case AttributeEnum.XmlElement:
			            return new System.Xml.Serialization.XmlElementAttribute("prefsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			        case AttributeEnum.List:
				        return new XmlManagedMsg.ListAttribute("String");
			        case AttributeEnum.IMWSDataMember:
				        return new XmlManagedMsg.IMWSDataMember();
			        default:
				        break;
			        }
		        }
		        break;
	        case 2:
		        /* fieldId is viewIdList */
		        if(fieldId == 16712542)
		        {
			        switch(attributeName)
			        {
			        case AttributeEnum.XmlElement:
			            return new System.Xml.Serialization.XmlElementAttribute("viewIdList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			        case AttributeEnum.List:
				        return new XmlManagedMsg.ListAttribute("String");
			        case AttributeEnum.IMWSDataMember:
				        return new XmlManagedMsg.IMWSDataMember();
			        default:
				        break;
			        }
		        }
		        break;
	        case 9:
		        /* fieldId is isCustom */
		        if(fieldId == 12811579)
		        {
			        switch(attributeName)
			        {
			        // isCustom is an XML attribute here as in GetAdminDefaultPrefReq, so only
			        // XmlAttribute and IMWSDataMember apply.
			        case AttributeEnum.XmlAttribute:
			            return new System.Xml.Serialization.XmlAttributeAttribute();
			        case AttributeEnum.IMWSDataMember:
				        return new XmlManagedMsg.IMWSDataMember();
			        default:
				        break;
			        }
		        }
		        break;
	        default:
		        break;
        }
        return null;
    }

    /// <summary>
    /// To support Late Loaded Messages, Returns the value of the attributes for the class and attribute name given.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case AttributeEnum.IMWSDataContract:
	        return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.System:
	        return new System.SerializableAttribute();
        case AttributeEnum.XmlRootObject:
	        // Must match the class's XmlRoot name and settings.
	        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminPrefFilterReq"){Namespace="",  IsNullable = false};
        default:
	        break;
        }
        return null;
    }


} // GetAdminPrefFilterReq 
}
