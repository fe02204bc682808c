using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace MireRel
{
/// <summary>
/// Request for default admin preferences by preference name. siteMode and isCustom are XML
/// attributes, and prefNames is a repeated element.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminDefaultPrefReq",  Namespace="", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetAdminDefaultPrefReq : CSMessageBase
{
    /// <summary>
    /// Defaults to Admin, but the flag stays false until the setter runs, so getFieldValue returns
    /// Admin with false.
    /// </summary>
    private SiteMode siteModeField = SiteMode.Admin;
        
    private System.Collections.Generic.List<string> prefNamesField;
        
    /// <summary>
    /// As a value type this field always has a value; only isCustomFieldSpecified tells an explicit
    /// false apart from the default.
    /// </summary>
    private bool isCustomField = false;
        
    public bool siteModeFieldSpecified = false;
        
    public bool prefNamesFieldSpecified = false;
        
    public bool isCustomFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SiteMode siteMode
    {
        get
        {
            return this.siteModeField;
        }
        set
        {
            this.siteModeField = value;
            this.siteModeFieldSpecified = true;
        }
    }

    public bool issiteModeSet
    {
        get{return this.siteModeFieldSpecified;}
        set{}
    }

    [System.Xml.Serialization.XmlElementAttribute("prefNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> prefNames
    {
        get
        {
            return this.prefNamesField;
        }
        set
        {
            this.prefNamesField = value;
            this.prefNamesFieldSpecified = true;
        }
    }

    public bool isprefNamesSet
    {
        get{return this.prefNamesFieldSpecified;}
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

    /// <summary>
    /// The double "is" prefix comes from adding "is" before the property name isCustom.
    /// </summary>
    public bool isisCustomSet
    {
        get{return this.isCustomFieldSpecified;}
        set{}
    }
    
    /// <summary> 
    /// To support Late Loaded Messages, Returns a Cdef class, which has the structure of this class
    /// </summary> 
    public override Cdef getClassDef ()
    {
        // Class id for late loading. It must differ from the ids of the other message classes.
        return new XmlManagedMsg.Cdef ( "GetAdminDefaultPrefReq", "MireRel", 237998099);
    }
    
    /// <summary>
    /// To support Late Loaded Messages, API returns the Value of a Field given its fieldId. Return false if the field is not set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
	        // siteMode and isCustom are value types, so they need no null check and always yield a
	        // value along with their Specified flag.
	        case 2:
		        /* fieldId is siteMode (enum) */
		        if(fieldId == 3903882)
		        {
			        fieldValue = siteMode;
			        return siteModeFieldSpecified;
		        }
		        else return false;
	        case 5:
		        /* fieldId is prefNames */
		        if(fieldId == 9642725)
		        {
			        if(prefNames == null){
				        fieldValue = new System.Collections.Generic.List<string>();
				        return false;
			        }
			        fieldValue = prefNames;
			        return prefNamesFieldSpecified;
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
	        case 2:
		        /* fieldId is siteMode (enum) */
		        if(fieldId == 3903882)
		        {
			        // Unboxing requires fieldValue to be a boxed SiteMode or its underlying enum
			        // type; a null value throws.
			        siteMode = (SiteMode)fieldValue;
		        }
		        break;
	        case 5:
		        /* fieldId is prefNames */
		        if(fieldId == 9642725)
		        {
			        prefNames = (System.Collections.Generic.List<string>)fieldValue;
		        }
		        break;
	        case 9:
		        /* fieldId is isCustom */
		        if(fieldId == 12811579)
		        {
			        // A null or non-bool fieldValue throws on unboxing.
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
        // No field holds complex elements, so every id returns null and classid is never read.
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
	        case "siteMode":
	            return 3903882;
	        case "prefNames":
	            return 9642725;
	        case "isCustom":
	            return 12811579;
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
        case 2:
            /* fieldId is siteMode */
            if (fieldId == 3903882) {
                // The last argument is true only for siteMode, the one enum field.
                return new XmlManagedMsg.Fdef ("siteMode", (XmlManagedMsg.PrimitiveType)17, 3903882, false, true);
            } else {
                return null;}
        case 5:
            /* fieldId is prefNames */
            if (fieldId == 9642725) {
                return new XmlManagedMsg.Fdef ("prefNames", (XmlManagedMsg.PrimitiveType)8, 9642725, true, false);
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
        // The order here differs from the order of the properties; keep each entry consistent with
        // getFieldDef rather than with that order.
        fdefList.Add(new XmlManagedMsg.Fdef("siteMode", (XmlManagedMsg.PrimitiveType)17, 3903882, false, true) );
        fdefList.Add(new XmlManagedMsg.Fdef("isCustom", (XmlManagedMsg.PrimitiveType)11, 12811579, false, false) );
        fdefList.Add(new XmlManagedMsg.Fdef("prefNames", (XmlManagedMsg.PrimitiveType)8, 9642725, true, false) );
        return fdefList;
    }

    /// <summary>
    /// To support Late Loaded Messages, Returns the value of the attributes for the fieldID and attribute given.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
	        case 2:
		        /* fieldId is siteMode */
		        if(fieldId == 3903882)
		        {
			        switch(attributeName)
			        {
			        // siteMode is serialized as an XML attribute, so only XmlAttribute and
			        // IMWSDataMember are reported, with no element or List.
			        case AttributeEnum.XmlAttribute:
			            return new System.Xml.Serialization.XmlAttributeAttribute();
			        case AttributeEnum.IMWSDataMember:
				        return new XmlManagedMsg.IMWSDataMember();
			        default:
				        break;
			        }
		        }
		        break;
	        case 5:
		        /* fieldId is prefNames */
		        if(fieldId == 9642725)
		        {
			        switch(attributeName)
			        {
			        case AttributeEnum.XmlElement:
			            return new System.Xml.Serialization.XmlElementAttribute("prefNames"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
	        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminDefaultPrefReq"){Namespace="",  IsNullable = false};
        default:
	        break;
        }
        return null;
    }


} // GetAdminDefaultPrefReq 
}
