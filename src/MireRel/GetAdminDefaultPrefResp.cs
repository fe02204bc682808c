using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace MireRel
{
/// <summary>
/// Reply message for default admin preferences. Each field has a public Specified flag that only
/// its property setter raises, so a field assigned directly through the private backing field reads
/// as unset.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminDefaultPrefResp",  Namespace="", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetAdminDefaultPrefResp : CSMessageBase
{
    private System.Collections.Generic.List<DataItemObject> usersListField;
        
    private Error errField;
        
    private System.Collections.Generic.List<DataItemObject> viewNamesField;
        
    private System.Collections.Generic.List<AdminPrefDefaultValue> adminDefPrefListField;
        
    /// <summary>
    /// Set true by the usersList setter even when the value assigned is null; getFieldValue still
    /// reports false for a null list.
    /// </summary>
    public bool usersListFieldSpecified = false;
        
    public bool errFieldSpecified = false;
        
    public bool viewNamesFieldSpecified = false;
        
    public bool adminDefPrefListFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("usersList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("MireRel.DataItemObject")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<DataItemObject> usersList
    {
        get
        {
            return this.usersListField;
        }
        set
        {
            this.usersListField = value;
            this.usersListFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the empty setter discards writes, so the flag can only change through
    /// the usersList setter or the public Specified field.
    /// </summary>
    public bool isusersListSet
    {
        get{return this.usersListFieldSpecified;}
        set{}
    }

    /// <summary>
    /// No element name is given, so the serializer uses the property name "err" as the element
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Error err
    {
        get
        {
            return this.errField;
        }
        set
        {
            this.errField = value;
            this.errFieldSpecified = true;
        }
    }

    public bool iserrSet
    {
        get{return this.errFieldSpecified;}
        set{}
    }

    [System.Xml.Serialization.XmlElementAttribute("viewNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("MireRel.DataItemObject")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<DataItemObject> viewNames
    {
        get
        {
            return this.viewNamesField;
        }
        set
        {
            this.viewNamesField = value;
            this.viewNamesFieldSpecified = true;
        }
    }

    public bool isviewNamesSet
    {
        get{return this.viewNamesFieldSpecified;}
        set{}
    }

    [System.Xml.Serialization.XmlElementAttribute("adminDefPrefList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("MireRel.AdminPrefDefaultValue")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<AdminPrefDefaultValue> adminDefPrefList
    {
        get
        {
            return this.adminDefPrefListField;
        }
        set
        {
            this.adminDefPrefListField = value;
            this.adminDefPrefListFieldSpecified = true;
        }
    }

    public bool isadminDefPrefListSet
    {
        get{return this.adminDefPrefListFieldSpecified;}
        set{}
    } 
    
    /// <summary> 
    /// To support Late Loaded Messages, Returns a Cdef class, which has the structure of this class
    /// </summary> 
    public override Cdef getClassDef ()
    {
        // The number passed here is this class's id for late loading and must stay unique among
        // message classes.
        return new XmlManagedMsg.Cdef ( "GetAdminDefaultPrefResp", "MireRel", 247624443);
    }
    
    /// <summary>
    /// To support Late Loaded Messages, API returns the Value of a Field given its fieldId. Return false if the field is not set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Fields are dispatched on the last decimal digit of the id, then matched exactly. For
        // example, 4557731 % 10 = 1 selects viewNames. Any new field id must go under the case for
        // its own last digit.
        switch(fieldId % 10)
        {
	        case 1:
		        /* fieldId is viewNames */
		        if(fieldId == 4557731)
		        {
			        // A null list yields an empty list and false, so callers get a non-null value
			        // without the field counting as set.
			        if(viewNames == null){
				        fieldValue = new System.Collections.Generic.List<DataItemObject>();
				        return false;
			        }
			        fieldValue = viewNames;
			        return viewNamesFieldSpecified;
		        }
		        else return false;
	        case 6:
		        /* fieldId is usersList */
		        if(fieldId == 4484806)
		        {
			        if(usersList == null){
				        fieldValue = new System.Collections.Generic.List<DataItemObject>();
				        return false;
			        }
			        fieldValue = usersList;
			        return usersListFieldSpecified;
		        }
		        else return false;
	        // Both err (100709) and adminDefPrefList (7921079) end in 9, so they share this case
	        // and are told apart by the full id.
	        case 9:
		        /* fieldId is err */
		        if(fieldId == 100709)
		        {
			        if(err == null){
				        fieldValue = new Error();
				        return false;
			        }
			        fieldValue = err;
			        return errFieldSpecified;
		        }
		        /* fieldId is adminDefPrefList */
		        else if(fieldId == 7921079)
		        {
			        if(adminDefPrefList == null){
				        fieldValue = new System.Collections.Generic.List<AdminPrefDefaultValue>();
				        return false;
			        }
			        fieldValue = adminDefPrefList;
			        return adminDefPrefListFieldSpecified;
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
        // An unknown id is ignored without error. A value of the wrong type throws
        // InvalidCastException from the cast.
        switch(fieldId % 10)
        {
	        case 1:
		        /* fieldId is viewNames */
		        if(fieldId == 4557731)
		        {
			        // Assigning through the property also sets viewNamesFieldSpecified, even when
			        // fieldValue is null.
			        viewNames = (System.Collections.Generic.List<DataItemObject>)fieldValue;
		        }
		        break;
	        case 6:
		        /* fieldId is usersList */
		        if(fieldId == 4484806)
		        {
			        usersList = (System.Collections.Generic.List<DataItemObject>)fieldValue;
		        }
		        break;
	        case 9:
		        /* fieldId is err */
		        if(fieldId == 100709)
		        {
			        err = (Error)fieldValue;
		        }
		        /* fieldId is adminDefPrefList */
		        else if(fieldId == 7921079)
		        {
			        adminDefPrefList = (System.Collections.Generic.List<AdminPrefDefaultValue>)fieldValue;
		        }
		        break;
        }
    }

    /// <summary>
    /// To support Late Loaded Messages, Returns an element of this class or its embedded class(based on fieldId.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        // Gives a new item instance for the list fields. err is not a list, so id 100709 falls
        // through to null.
        switch(fieldId % 10)
        {
	        case 1:
		        /* fieldId is viewNames */
		        if(fieldId == 4557731)
		        {
			        return new DataItemObject();
		        }
		        return null;
	        case 6:
		        /* fieldId is usersList */
		        if(fieldId == 4484806)
		        {
			        return new DataItemObject();
		        }
		        return null;
	        case 9:
		        /* fieldId is adminDefPrefList */
		        if(fieldId == 7921079)
		        {
			        return new AdminPrefDefaultValue();
		        }
		        return null;
	        default:
		        return null;
        }
    }

    /// <summary>
    /// To support Late Loaded Messages, Returns an fieldID for the field name passed.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        // These ids must match the ones used in the switch methods and in getAllFields. An unknown
        // name returns 0, which ends in 0 and matches no field here.
        switch(fieldName)
        {
	        case "usersList":
	            return 4484806;
	        case "err":
	            return 100709;
	        case "viewNames":
	            return 4557731;
	        case "adminDefPrefList":
	            return 7921079;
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
        case 1:
            /* fieldId is viewNames */
            if (fieldId == 4557731) {
                // The fourth argument is true for the three list fields and false for err,
                // matching which fields carry a List attribute.
                return new XmlManagedMsg.Fdef ("viewNames", (XmlManagedMsg.PrimitiveType)13, 4557731, true, false);
            } else {
                return null;}
        case 6:
            /* fieldId is usersList */
            if (fieldId == 4484806) {
                return new XmlManagedMsg.Fdef ("usersList", (XmlManagedMsg.PrimitiveType)13, 4484806, true, false);
            } else {
                return null;}
        case 9:
            /* fieldId is err */
            if (fieldId == 100709) {
                return new XmlManagedMsg.Fdef ("err", (XmlManagedMsg.PrimitiveType)13, 100709, false, false);
            }
            /* fieldId is adminDefPrefList */
            else
            if (fieldId == 7921079) {
                return new XmlManagedMsg.Fdef ("adminDefPrefList", (XmlManagedMsg.PrimitiveType)13, 7921079, true, false);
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
    // Fields are listed in declaration order; each Fdef must repeat the arguments returned by
    // getFieldDef for the same id.
    List<Fdef> fdefList = new List<Fdef>();
        fdefList.Add(new XmlManagedMsg.Fdef("usersList", (XmlManagedMsg.PrimitiveType)13, 4484806, true, false) );
        fdefList.Add(new XmlManagedMsg.Fdef("err", (XmlManagedMsg.PrimitiveType)13, 100709, false, false) );
        fdefList.Add(new XmlManagedMsg.Fdef("viewNames", (XmlManagedMsg.PrimitiveType)13, 4557731, true, false) );
        fdefList.Add(new XmlManagedMsg.Fdef("adminDefPrefList", (XmlManagedMsg.PrimitiveType)13, 7921079, true, false) );
        return fdefList;
    }

    /// <summary>
    /// To support Late Loaded Messages, Returns the value of the attributes for the fieldID and attribute given.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
	        case 1:
		        /* fieldId is viewNames */
		        if(fieldId == 4557731)
		        {
			        switch(attributeName)
			        {
			        case AttributeEnum.XmlElement:
			            return new System.Xml.Serialization.XmlElementAttribute("viewNames"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			        case AttributeEnum.List:
				        // The List attribute here names the DM2ContentIndexingMsg namespace, while
				        // the property attribute names MireRel.
				        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DataItemObject");
			        case AttributeEnum.IMWSDataMember:
				        return new XmlManagedMsg.IMWSDataMember();
			        default:
				        break;
			        }
		        }
		        break;
	        case 6:
		        /* fieldId is usersList */
		        if(fieldId == 4484806)
		        {
			        switch(attributeName)
			        {
			        case AttributeEnum.XmlElement:
			            return new System.Xml.Serialization.XmlElementAttribute("usersList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			        case AttributeEnum.List:
				        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DataItemObject");
			        case AttributeEnum.IMWSDataMember:
				        return new XmlManagedMsg.IMWSDataMember();
			        default:
				        break;
			        }
		        }
		        break;
	        case 9:
		        /* fieldId is err */
		        if(fieldId == 100709)
		        {
			        switch(attributeName)
			        {
			        case AttributeEnum.XmlElement:
			            // No element name is passed, matching the unnamed XmlElement on the err
			            // property.
			            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			        case AttributeEnum.IMWSDataMember:
				        return new XmlManagedMsg.IMWSDataMember();
			        default:
				        break;
			        }
		        }
		        /* fieldId is adminDefPrefList */
		        else if(fieldId == 7921079)
		        {
			        switch(attributeName)
			        {
			        case AttributeEnum.XmlElement:
			            return new System.Xml.Serialization.XmlElementAttribute("adminDefPrefList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			        case AttributeEnum.List:
				        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AdminPrefDefaultValue");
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
	        // Must match the XmlRoot on the class so late-loaded and statically serialized
	        // messages use the same root element.
	        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminDefaultPrefResp"){Namespace="",  IsNullable = false};
        default:
	        break;
        }
        return null;
    }


} // GetAdminDefaultPrefResp 
}
