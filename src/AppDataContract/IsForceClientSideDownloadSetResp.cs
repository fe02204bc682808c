/*
 * Defines the response message, which returns two integer settings as XML attributes and a cache
 * server entity and a list of enabled client groups as child elements. As in the request, each
 * property setter marks a public supplied flag. The numeric field-id methods dispatch on id % 10
 * and then on the full id, letting CSMessageBase callers read, write and describe fields without
 * naming properties. Object-valued fields get extra handling: getFieldValue substitutes an empty
 * instance when the stored value is null, and getElementInstance creates new items for the list.
 * Every id table below repeats the same four ids and must change together.
 */
namespace AppDataContract {
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

[Serializable]
[XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_IsForceClientSideDownloadSetResp")]
[System.Runtime.Serialization.DataContractAttribute()]
public class IsForceClientSideDownloadSetResp : CSMessageBase {
    
    private int showForceClientSideDownloadField;

    /// <summary>
    /// May remain null; getFieldValue then hands out a new empty ClientEntity instead of null.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity cacheServerField;

    private int forceClientSideDownloadField;

    private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> enabledClientGroupsField;

    public bool showForceClientSideDownloadFieldSpecified = false;

    public bool cacheServerFieldSpecified = false;

    public bool forceClientSideDownloadFieldSpecified = false;

    public bool enabledClientGroupsFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int showForceClientSideDownload {
        get {
            return this.showForceClientSideDownloadField;
        }
        set {
            this.showForceClientSideDownloadField = value;
            this.showForceClientSideDownloadFieldSpecified = true;
        }
    }
    

public bool isshowForceClientSideDownloadSet {
    get {
                return this.showForceClientSideDownloadFieldSpecified;
    }
    set {
    }
}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
    public CvEntitiesDataContract.ClientEntity cacheServer {
        get {
            return this.cacheServerField;
        }
        // Assigning null still counts as supplied, so iscacheServerSet can be true while
        // cacheServer is null.
        set {
            this.cacheServerField = value;
            this.cacheServerFieldSpecified = true;
        }
    }
    

public bool iscacheServerSet {
    get {
                return this.cacheServerFieldSpecified;
    }
    set {
    }
}
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int forceClientSideDownload {
        get {
            return this.forceClientSideDownloadField;
        }
        set {
            this.forceClientSideDownloadField = value;
            this.forceClientSideDownloadFieldSpecified = true;
        }
    }
    

public bool isforceClientSideDownloadSet {
    get {
                return this.forceClientSideDownloadFieldSpecified;
    }
    set {
    }
}
    
    [System.Xml.Serialization.XmlElementAttribute("enabledClientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
	[DataMember()]
    public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> enabledClientGroups {
        get {
            return this.enabledClientGroupsField;
        }
        set {
            this.enabledClientGroupsField = value;
            this.enabledClientGroupsFieldSpecified = true;
        }
    }
    

public bool isenabledClientGroupsSet {
    get {
                return this.enabledClientGroupsFieldSpecified;
    }
    set {
    }
}
    
public override Cdef getClassDef() {
        return new Cdef ("IsForceClientSideDownloadSetResp", "AppDataContract", 507175111);
    }
public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Two ids end in 1: 7512421 and 10368181 both land in case 1, so that case tests each in
        // turn; 2849632 goes to case 2 and 13247736 to case 6.
        switch(fieldId%10) {
    case 1: 
        if (fieldId == 7512421) {
        // A null entity yields a new empty ClientEntity and false, whatever the flag says, so
        // callers never receive null; the new instance is not stored on this message.
        if (this.cacheServer == null) {fieldValue = new CvEntitiesDataContract.ClientEntity();return false;}
		fieldValue = this.cacheServer; return this.cacheServerFieldSpecified;
} 
if (fieldId == 10368181) {
	fieldValue = this.forceClientSideDownload; return this.forceClientSideDownloadFieldSpecified;
} 
break;
case 2: 
        if (fieldId == 2849632) {
        // Same pattern for the list: a null list produces a new empty list and false, and that
        // list is not attached to this message.
        if (this.enabledClientGroups == null) {fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();return false;}
		fieldValue = this.enabledClientGroups; return this.enabledClientGroupsFieldSpecified;
} 
break;
case 6: 
        if (fieldId == 13247736) {
	fieldValue = this.showForceClientSideDownload; return this.showForceClientSideDownloadFieldSpecified;
} 
break;
}
return false;
}
public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
                    case 1: 
        if (fieldId == 7512421) {
	// The reference cast accepts null, storing null and marking the field supplied, whereas the
	// int branches throw on a null fieldValue.
	this.cacheServer = (CvEntitiesDataContract.ClientEntity)fieldValue; 
}
else if (fieldId == 10368181) {
	this.forceClientSideDownload = (int)fieldValue; 
}
break;
case 2: 
        if (fieldId == 2849632) {
	this.enabledClientGroups = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue; 
}
break;
case 6: 
        if (fieldId == 13247736) {
	this.showForceClientSideDownload = (int)fieldValue; 
}
break;
}
}
public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
     // Only the list field has an element type: for 2849632 each call returns a new
     // ClientGroupEntity, while every other id, cacheServer's included, gives null.
     case 2: 
         if (fieldId == 2849632) {return new CvEntitiesDataContract.ClientGroupEntity();}
     break;
    }
return null;
}
public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
    case "showForceClientSideDownload": 
return  13247736;
case "cacheServer": 
return  7512421;
case "forceClientSideDownload": 
return  10368181;
case "enabledClientGroups": 
return  2849632;
}
return 0;
}
public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
    case 1: 
        if (fieldId == 7512421) { 
    return new Fdef("cacheServer", PrimitiveType.Object, 7512421, false, false);
}
if (fieldId == 10368181) { 
    return new Fdef("forceClientSideDownload", PrimitiveType.Int, 10368181, false, false);
}
break;
case 2: 
        if (fieldId == 2849632) { 
    // The only field whose fourth Fdef argument is true, and the only list-typed property.
    return new Fdef("enabledClientGroups", PrimitiveType.Object, 2849632, true, false);
}
break;
case 6: 
        if (fieldId == 13247736) { 
    return new Fdef("showForceClientSideDownload", PrimitiveType.Int, 13247736, false, false);
}
break;
}
return null;
}
public override List<Fdef> getAllFields () {
        // Built fresh on each call, in the order showForceClientSideDownload,
        // forceClientSideDownload, cacheServer, enabledClientGroups rather than declaration order.
        List<Fdef> fields = new List<Fdef>();
fields.Add(new Fdef ("showForceClientSideDownload", PrimitiveType.Int, 13247736, false, false));
fields.Add(new Fdef ("forceClientSideDownload", PrimitiveType.Int, 10368181, false, false));
fields.Add(new Fdef ("cacheServer", PrimitiveType.Object, 7512421, false, false));
fields.Add(new Fdef ("enabledClientGroups", PrimitiveType.Object, 2849632, true, false));
return fields;
}
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
    case 1: 
        if (fieldId == 7512421) {
        switch(attributeName) {
case AttributeEnum.XmlElement: return  new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
case AttributeEnum.IMWSDataMember: return  new IMWSDataMember() ;
default: return null;
}
}
if (fieldId == 10368181) {
        switch(attributeName) {
case AttributeEnum.Xmlattr: return  new System.Xml.Serialization.XmlAttributeAttribute() ;
case AttributeEnum.IMWSDataMember: return  new IMWSDataMember() ;
default: return null;
}
}
break;
case 2: 
        if (fieldId == 2849632) {
        switch(attributeName) {
// Carries the element name explicitly, matching the property's XmlElementAttribute, whereas
// cacheServer's element attribute above carries no name.
case AttributeEnum.XmlElement: return  new System.Xml.Serialization.XmlElementAttribute("enabledClientGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
case AttributeEnum.ListAttribute: return  new ListAttribute("CvEntitiesMsg.ClientGroupEntity") ;
case AttributeEnum.IMWSDataMember: return  new IMWSDataMember() ;
default: return null;
}
}
break;
case 6: 
        if (fieldId == 13247736) {
        switch(attributeName) {
case AttributeEnum.Xmlattr: return  new System.Xml.Serialization.XmlAttributeAttribute() ;
case AttributeEnum.IMWSDataMember: return  new IMWSDataMember() ;
default: return null;
}
}
break;
}
return null;
}
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch(attributeName) {
         case AttributeEnum.IMWSDataContract: return  new IMWSDataContract () ;
         case AttributeEnum.SerializableAttribute: return  new System.SerializableAttribute() ;
         // No StoredProcedureAttribute case here, unlike the request, so that lookup returns null.
         case AttributeEnum.XmlRootAttribute: return  new System.Xml.Serialization.XmlRootAttribute("App_IsForceClientSideDownloadSetResp") { Namespace="", IsNullable=false } ;
}
         return null;
}
}
}
