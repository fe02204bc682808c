/*
 * Holds five string values and two IdName references, reachable both through properties and
 * through the id-keyed accessors of CSMessageBase. Every property setter raises a per-field
 * Specified flag, which getFieldValue returns so callers can tell assigned fields from untouched
 * ones. Each accessor first switches on fieldId % 10 and then compares full ids; remainders 0 and
 * 9 each hold two ids, so those cases test both in turn. The strings serialize as XML attributes
 * and the IdName objects as unqualified child elements, and the attribute queries report the same
 * mapping.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {		    
 
    [XmlRoot("CVModels_NotificationMessageContent",Namespace = "",IsNullable=false)]
    
 [System.Serializable()]
    [DataContract()]
    public class NotificationMessageContent : CSMessageBase{public override Cdef getClassDef() { return new Cdef("NotificationMessageContent","PrireVio", 2025881693);} 


    /// <summary>
    /// For example, 3575610 % 10 is 0, so case 0 compares the id against both ids in that bucket
    /// and returns typeFieldSpecified on the first match.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue){switch(fieldId % 10){
case 0: 
        // Strings are returned as they are, even when null, with the Specified flag as the result.
        // No placeholder is substituted, unlike for the IdName fields.
        if(fieldId == 3575610) {fieldValue =  type;
                return this.typeFieldSpecified;}
        
        if(fieldId == 4316750) {fieldValue =  htmlContent;
                return this.htmlContentFieldSpecified;}
        
            return false;
            
        
case 3: 
        // A null workflow is replaced by a fresh IdName and reported as false, so callers get a
        // non-null object. The replacement is not stored, so later reads still see null.
        if(fieldId == 1824703) {if (workflow == null) {  fieldValue =  new IdName(); 
                return false; }
                fieldValue =  workflow;
                return this.workflowFieldSpecified;}
        
            return false;
            
        
case 4: 
        if(fieldId == 10730264) {fieldValue =  inputDetails;
                return this.inputDetailsFieldSpecified;}
        
            return false;
            
        
case 8: 
        if(fieldId == 10930828) {fieldValue =  textContent;
                return this.textContentFieldSpecified;}
        
            return false;
            
        
case 9: 
        if(fieldId == 6289399) {fieldValue =  format;
                return this.formatFieldSpecified;}
        
        // format and client share remainder 9 (6289399 and 1242059), so this test runs only after
        // the format id fails to match. A null client is handled the same way as workflow.
        if(fieldId == 1242059) {if (client == null) {  fieldValue =  new IdName(); 
                return false; }
                fieldValue =  client;
                return this.clientFieldSpecified;}
        
            return false;
            
        
default: 
return false;}
}

/// <summary>
/// Each branch assigns through the property, so a successful set marks the field Specified. The
/// casts throw when fieldValue has another type, while null passes for these string and IdName
/// fields and still marks them set.
/// </summary>
public override void setFieldValue(int fieldId,object fieldValue) {switch(fieldId % 10) {
case 0: 
        if(fieldId == 3575610) { type = (string)fieldValue;
               }
        
        // Both tests run because this is a plain if rather than else if, but the two ids differ,
        // so at most one assignment happens.
        if(fieldId == 4316750) { htmlContent = (string)fieldValue;
               }
        
            break;
        
case 3: 
        if(fieldId == 1824703) { workflow = (IdName)fieldValue;
               }
        
            break;
        
case 4: 
        if(fieldId == 10730264) { inputDetails = (string)fieldValue;
               }
        
            break;
        
case 8: 
        if(fieldId == 10930828) { textContent = (string)fieldValue;
               }
        
            break;
        
case 9: 
        if(fieldId == 6289399) { format = (string)fieldValue;
               }
        
        if(fieldId == 1242059) { client = (IdName)fieldValue;
               }
        
            break;
        
}}
/// <summary>
/// Returns null for every id, including those of workflow and client.
/// </summary>
public override object getElementInstance(int fieldId){return null;}

/// <summary>
/// Each name returns the same id that the other lookups test, and names match case-sensitively. An
/// unknown name gives 0, which lands in bucket 0 but equals neither id there, so later calls with
/// it return false or null.
/// </summary>
public override int getNameToFieldId(string fieldName){ switch(fieldName) {
case "workflow":return 1824703;
case "format":return 6289399;
case "client":return 1242059;
case "textContent":return 10930828;
case "inputDetails":return 10730264;
case "type":return 3575610;
case "htmlContent":return 4316750;
default:
return 0;
}
}
/// <summary>
/// Builds a new Fdef on each call from the same name, type and id values that getAllFields lists.
/// The five text fields are STRING and the two IdName fields are OBJECT.
/// </summary>
public override Fdef getFieldDef(int fieldId){ switch(fieldId % 10) {
case 0: 
        if(fieldId == 3575610) { return new Fdef("type",PrimitiveType.STRING,3575610,false,false);}
        
        if(fieldId == 4316750) { return new Fdef("htmlContent",PrimitiveType.STRING,4316750,false,false);}
        
            break;
        
case 3: 
        if(fieldId == 1824703) { return new Fdef("workflow",PrimitiveType.OBJECT,1824703,false,false);}
        
            break;
        
case 4: 
        if(fieldId == 10730264) { return new Fdef("inputDetails",PrimitiveType.STRING,10730264,false,false);}
        
            break;
        
case 8: 
        if(fieldId == 10930828) { return new Fdef("textContent",PrimitiveType.STRING,10930828,false,false);}
        
            break;
        
case 9: 
        if(fieldId == 6289399) { return new Fdef("format",PrimitiveType.STRING,6289399,false,false);}
        
        if(fieldId == 1242059) { return new Fdef("client",PrimitiveType.OBJECT,1242059,false,false);}
        
            break;
        
}
return null;}
/// <summary>
/// Lists all seven fields in the order they are added here, which differs from both the name switch
/// and the order of the private fields below. A field's position in the list therefore says nothing
/// about its id.
/// </summary>
public override List<Fdef> getAllFields(){List<Fdef> fieldDefs = new List<Fdef>();
 fieldDefs.Add(new Fdef("format",PrimitiveType.STRING,6289399,false,false));
 fieldDefs.Add(new Fdef("textContent",PrimitiveType.STRING,10930828,false,false));
 fieldDefs.Add(new Fdef("inputDetails",PrimitiveType.STRING,10730264,false,false));
 fieldDefs.Add(new Fdef("type",PrimitiveType.STRING,3575610,false,false));
 fieldDefs.Add(new Fdef("htmlContent",PrimitiveType.STRING,4316750,false,false));
 fieldDefs.Add(new Fdef("workflow",PrimitiveType.OBJECT,1824703,false,false));
 fieldDefs.Add(new Fdef("client",PrimitiveType.OBJECT,1242059,false,false));
return fieldDefs;
}

/// <summary>
/// String fields answer XmlAttribute, and IdName fields answer XmlElement with unqualified form,
/// matching the attributes on the properties. Asking a string field for XmlElement, or an IdName
/// field for XmlAttribute, returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){switch(fieldId % 10) {
case 0: 
        if(fieldId == 3575610) {switch(attributeName) {
         case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
         case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
         default : return null;
        }
    }
        
        if(fieldId == 4316750) {switch(attributeName) {
         case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
         case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
         default : return null;
        }
    }
        
            break;
        
case 3: 
        if(fieldId == 1824703) {switch(attributeName) {
         // No element name is passed, so serializers using this attribute fall back to the member
         // name, just as the property attribute below does.
         case AttributeEnum.XmlElement: return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
         case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
         default : return null;
        }
    }
        
            break;
        
case 4: 
        if(fieldId == 10730264) {switch(attributeName) {
         case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
         case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
         default : return null;
        }
    }
        
            break;
        
case 8: 
        if(fieldId == 10930828) {switch(attributeName) {
         case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
         case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
         default : return null;
        }
    }
        
            break;
        
case 9: 
        if(fieldId == 6289399) {switch(attributeName) {
         case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
         case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
         default : return null;
        }
    }
        
        if(fieldId == 1242059) {switch(attributeName) {
         case AttributeEnum.XmlElement: return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
         case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
         default : return null;
        }
    }
        
            break;
        
}
return null;}
/// <summary>
/// Mirrors the class-level attributes; the XmlRoot name here must stay in step with the declaration
/// above the class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {switch (attributeName) {
     case AttributeEnum.IMWSDataContract : 	 return new IMWSDataContract();
     case AttributeEnum.Serialiazble : 	 return new System.SerializableAttribute();
     case AttributeEnum.XmlRoot : 	 return new XmlRootAttribute("CVModels_NotificationMessageContent")
{Namespace="",IsNullable=false}; } return null; }
    
    /// <summary>
    /// These backing fields are read and written only by the properties below. Writing them
    /// directly would leave the matching Specified flags unchanged.
    /// </summary>
    private IdName workflowField;
    private string formatField;
    private IdName clientField;
    private string textContentField;
    private string inputDetailsField;
    private string typeField;
    private string htmlContentField;
    
    /// <summary>
    /// workflow and client are the only members serialized as child elements, so each IdName keeps
    /// its own structure inside this message.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public IdName workflow {
        get {
            return this.workflowField;
        }
        set {
            this.workflowField = value;
            this.workflowFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Returns the flag that getFieldValue reports for workflow. Its setter ignores the assigned
    /// value, as do the setters of the other is...Set properties.
    /// </summary>
    public bool isworkflowSet {
        get {
            return this.workflowFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public string format {
        get {
            return this.formatField;
        }
        set {
            this.formatField = value;
            this.formatFieldSpecified = true;
        }
    }
    
    public bool isformatSet {
        get {
            return this.formatFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public IdName client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// textContent and htmlContent, like the other strings, go out as XML attributes rather than
    /// elements, so the serializer escapes any markup characters in them.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public string textContent {
        get {
            return this.textContentField;
        }
        set {
            this.textContentField = value;
            this.textContentFieldSpecified = true;
        }
    }
    
    public bool istextContentSet {
        get {
            return this.textContentFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public string inputDetails {
        get {
            return this.inputDetailsField;
        }
        set {
            this.inputDetailsField = value;
            this.inputDetailsFieldSpecified = true;
        }
    }
    
    public bool isinputDetailsSet {
        get {
            return this.inputDetailsFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public string htmlContent {
        get {
            return this.htmlContentField;
        }
        set {
            this.htmlContentField = value;
            this.htmlContentFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The seven Specified flags are public and start false, and they change only in the property
    /// setters or by direct assignment. Setting a property to null still leaves its flag true, so
    /// getFieldValue then reports the field as assigned.
    /// </summary>
    public bool ishtmlContentSet {
        get {
            return this.htmlContentFieldSpecified;
        }
        set {
        }
    }public System.Boolean workflowFieldSpecified=false;    public System.Boolean formatFieldSpecified=false;    public System.Boolean clientFieldSpecified=false;    public System.Boolean textContentFieldSpecified=false;    public System.Boolean inputDetailsFieldSpecified=false;    public System.Boolean typeFieldSpecified=false;    public System.Boolean htmlContentFieldSpecified=false;}}
