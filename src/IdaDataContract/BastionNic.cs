namespace IdaDataContract
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg =  global::XmlManagedMsg;

/// <summary>
/// Message contract for a bastion host's network setup. Each field has a matching "Specified" flag,
/// and the id-based methods below expose the same fields as the attributed properties.
/// </summary>
[XmlRootAttribute("Ida_BastionNic", Namespace="", IsNullable=false)]
[System.Serializable()]
[DataContract]
public class BastionNic : CSMessageBase
{
    
    /// <summary>
    /// Every backing field is paired with a public "FieldSpecified" flag further down. Only the
    /// property setter raises that flag, so writing the backing field directly leaves the field
    /// reported as unset.
    /// </summary>
    private string accountIdField;
    
    private string bastionNameField;
    
    private string resourceGroupNameField;
    
    private IdaDataContract.PublicIPResource publicIPInfoField;
    
    private string idField;
    
    private IdaDataContract.BastionSku skuField;
    
    private string subscriptionIdField;
    
    private List<IdaDataContract.SubnetInfo> subnetInfoListField;
    
    private string urlField;
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string accountId {
        get {
            return this.accountIdField;
        }
        // Any assignment marks the field as set, even assigning null. Once true, the flag is never
        // cleared by this class.
        set {
            this.accountIdField = value;
            this.accountIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether accountId has been assigned. The setter is empty, so assigning this property
    /// has no effect; the flag changes only through the accountId setter or the public
    /// accountIdFieldSpecified field.
    /// </summary>
    public bool isaccountIdSet {
        get {
            return this.accountIdFieldSpecified;
        }
        set {}
    }
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string bastionName {
        get {
            return this.bastionNameField;
        }
        set {
            this.bastionNameField = value;
            this.bastionNameFieldSpecified = true;
        }
    }
    
    public bool isbastionNameSet {
        get {
            return this.bastionNameFieldSpecified;
        }
        set {}
    }
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string resourceGroupName {
        get {
            return this.resourceGroupNameField;
        }
        set {
            this.resourceGroupNameField = value;
            this.resourceGroupNameFieldSpecified = true;
        }
    }
    
    public bool isresourceGroupNameSet {
        get {
            return this.resourceGroupNameFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Serialized as a child element rather than an attribute, because it is a complex type.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdaDataContract.PublicIPResource publicIPInfo {
        get {
            return this.publicIPInfoField;
        }
        set {
            this.publicIPInfoField = value;
            this.publicIPInfoFieldSpecified = true;
        }
    }
    
    public bool ispublicIPInfoSet {
        get {
            return this.publicIPInfoFieldSpecified;
        }
        set {}
    }
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    
    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {}
    }
    
    [XmlAttributeAttribute()]
    [DataMember]
    public IdaDataContract.BastionSku sku {
        get {
            return this.skuField;
        }
        set {
            this.skuField = value;
            this.skuFieldSpecified = true;
        }
    }
    
    public bool isskuSet {
        get {
            return this.skuFieldSpecified;
        }
        set {}
    }
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string subscriptionId {
        get {
            return this.subscriptionIdField;
        }
        set {
            this.subscriptionIdField = value;
            this.subscriptionIdFieldSpecified = true;
        }
    }
    
    public bool issubscriptionIdSet {
        get {
            return this.subscriptionIdFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Each list item is written as a repeated "subnetInfoList" element. The list type is also
    /// recorded for the message library.
    /// </summary>
    [XmlElementAttribute("subnetInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute(@"IdaDataContract.SubnetInfo")]
    [DataMember]
    public List<IdaDataContract.SubnetInfo> subnetInfoList {
        get {
            return this.subnetInfoListField;
        }
        set {
            this.subnetInfoListField = value;
            this.subnetInfoListFieldSpecified = true;
        }
    }
    
    public bool issubnetInfoListSet {
        get {
            return this.subnetInfoListFieldSpecified;
        }
        set {}
    }
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string url {
        get {
            return this.urlField;
        }
        set {
            this.urlField = value;
            this.urlFieldSpecified = true;
        }
    }
    
    public bool isurlSet {
        get {
            return this.urlFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Method <c>getClassDef</c> returns the class comptaible with two-way mixed mode versioning. 
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    { 
        // The class name, namespace and number identify this type to XmlManagedMsg. Changing any
        // of them changes how this type is matched across versions.
        XmlManagedMsg.Cdef theClassDef = new XmlManagedMsg.Cdef("BastionNic", "IdaDataContract", 382957536);
        return theClassDef; 
    }
    /// <summary>
    /// Generic Method to find the value of a field by Id number. fieldId is the unique number assigned to a field much like
    /// pin numbers in schemas. This is needed by packet processing code such as LINI that can't use reflection to make the code generic.
    /// This method is similar to getFieldAttribute except it returns the value of the field instead of the attributes of the field.
    /// A true is returned by these methods if they were successful either by setting the value of a field or returning an attribute
    /// and a false is returned if the field was not set or an attribute was not returned. The boolean value returned should be checked.
    /// If a false is returned the value of the fieldValue or the return value of the attribute should not be used. 
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) 
    { 
        // Dispatch is on the last decimal digit of the id, then on the exact id. For example,
        // 3260371 % 10 = 1 goes to case 1, and 1686568 % 10 = 8 goes to case 8. A new field id
        // must be added under the case for its own last digit. A negative id gives a negative
        // remainder, matches no case and returns false.
        switch(fieldId%10) { 
        case 1: 
            if (fieldId == 3260371) { //bastionName 3260371
                fieldValue = this.bastionName; 
                return bastionNameFieldSpecified; 
            } 
            break;
        case 4: 
            if (fieldId == 12219934) { //publicIPInfo 12219934
                // A null complex value comes back as a new empty PublicIPResource with false.
                // Callers therefore never receive null here, but must check the result before
                // using the value.
                if (this.publicIPInfo==null){ 
                    fieldValue = new IdaDataContract.PublicIPResource(); 
                    return false; 
                }
                fieldValue = this.publicIPInfo; 
                return publicIPInfoFieldSpecified; 
            } 
            break;
        case 5: 
            if (fieldId == 3355) { //id 3355
                fieldValue = this.id; 
                return idFieldSpecified; 
            } 
            break;
        case 7: 
            if (fieldId == 3636457) { //subnetInfoList 3636457
                // A null list comes back as a new empty list with false. Callers must check the
                // result before treating the empty list as real data.
                if (this.subnetInfoList==null){ 
                    fieldValue = new List<IdaDataContract.SubnetInfo>(); 
                    return false; 
                }
                fieldValue = this.subnetInfoList; 
                return subnetInfoListFieldSpecified; 
            } 
            break;
        case 8: 
            if (fieldId == 1686568) { //accountId 1686568
                fieldValue = this.accountId; 
                return accountIdFieldSpecified; 
            } 
            if (fieldId == 6265148) { //resourceGroupName 6265148
                fieldValue = this.resourceGroupName; 
                return resourceGroupNameFieldSpecified; 
            } 
            if (fieldId == 2395928) { //subscriptionId 2395928
                fieldValue = this.subscriptionId; 
                return subscriptionIdFieldSpecified; 
            } 
            break;
        case 9: 
            if (fieldId == 113949) { //sku 113949
                // The enum is boxed into the object. The result is the Specified flag, so an unset
                // sku still yields its default value together with false.
                fieldValue = this.sku; 
                return skuFieldSpecified; 
            } 
            if (fieldId == 116079) { //url 116079
                fieldValue = this.url; 
                return urlFieldSpecified; 
            } 
            break;
        } 
        // Unknown ids leave fieldValue unchanged and return false.
        return false; 
    }
    /// <summary>
    /// Generic Method to set the value of a field by Id number. fieldId is the unique number assigned to a field much like
    /// pin numbers in schemas.This is needed by packet processing code such as LINI that can't use reflection to make the code generic.
    /// This method is similar to setFieldAttribute except it sets the value of the field instead of changing the attributes
    /// of the field.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue) 
    { 
        // Uses the same last-digit dispatch as getFieldValue. An unknown id is ignored without an
        // error.
        switch(fieldId%10) { 
        case 1: 
            if (fieldId == 3260371) { //bastionName 3260371
                // The casts throw InvalidCastException when the value has the wrong runtime type.
                // A successful set always marks the field as specified, including when the value
                // is null.
                this.bastionName = (System.String)fieldValue; 
            } 
            break;
        case 4: 
            if (fieldId == 12219934) { //publicIPInfo 12219934
                this.publicIPInfo = (IdaDataContract.PublicIPResource)fieldValue; 
            } 
            break;
        case 5: 
            if (fieldId == 3355) { //id 3355
                this.id = (System.String)fieldValue; 
            } 
            break;
        case 7: 
            if (fieldId == 3636457) { //subnetInfoList 3636457
                this.subnetInfoList = (List<IdaDataContract.SubnetInfo>)fieldValue; 
            } 
            break;
        case 8: 
            if (fieldId == 1686568) { //accountId 1686568
                this.accountId = (System.String)fieldValue; 
            } 
            else if (fieldId == 6265148) { //resourceGroupName 6265148
                this.resourceGroupName = (System.String)fieldValue; 
            } 
            else if (fieldId == 2395928) { //subscriptionId 2395928
                this.subscriptionId = (System.String)fieldValue; 
            } 
            break;
        case 9: 
            if (fieldId == 113949) { //sku 113949
                // Unboxing null or a different boxed type into BastionSku throws.
                this.sku = (IdaDataContract.BastionSku)fieldValue; 
            } 
            else if (fieldId == 116079) { //url 116079
                this.url = (System.String)fieldValue; 
            } 
            break;
        } 
    }
    
    /// <summary>
    /// Returns a new empty item for list fields, so generic code can fill in list entries. Returns
    /// null for every other id, including the scalar fields.
    /// </summary>
    public override object getElementInstance(int fieldId) 
    { 
        switch(fieldId%10) { 
        case 7: 
            if (fieldId == 3636457) { //subnetInfoList 3636457
                return new IdaDataContract.SubnetInfo(); 
            } 
            break;
        } 
        return null; 
    }
    /// <summary>
    /// given a string find the Id number associated with the field. 0 is returned if
    /// the string doesn't match any field names. 
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    { 
        // Names are matched case-sensitively. Each id returned here must agree with the ids used
        // in the switch statements above and below.
        switch(fieldName) { 
        case @"accountId": 
            return 1686568; 
        case @"bastionName": 
            return 3260371; 
        case @"resourceGroupName": 
            return 6265148; 
        case @"publicIPInfo": 
            return 12219934; 
        case @"id": 
            return 3355; 
        case @"sku": 
            return 113949; 
        case @"subscriptionId": 
            return 2395928; 
        case @"subnetInfoList": 
            return 3636457; 
        case @"url": 
            return 116079; 
        }
        return 0; 
    }
    /// <summary>
    /// Returns the Fdef definition of a given field. An Fdef is an object which
    /// gives the name, type, pin, and other information about a field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    { 
        // Each Fdef carries the name, the primitive type and the id. The two flags are true for
        // the list field in the first position and for the enum field in the second position.
        switch(fieldId%10) { 
        case 1: 
            if (fieldId == 3260371) { //bastionName 3260371
                return new XmlManagedMsg.Fdef(@"bastionName", XmlManagedMsg.PrimitiveType.IMWS_STRING, 3260371, false, false); 
            } 
            break;
        case 4: 
            if (fieldId == 12219934) { //publicIPInfo 12219934
                return new XmlManagedMsg.Fdef(@"publicIPInfo", XmlManagedMsg.PrimitiveType.IMWS_CTYPE, 12219934, false, false); 
            } 
            break;
        case 5: 
            if (fieldId == 3355) { //id 3355
                return new XmlManagedMsg.Fdef(@"id", XmlManagedMsg.PrimitiveType.IMWS_STRING, 3355, false, false); 
            } 
            break;
        case 7: 
            if (fieldId == 3636457) { //subnetInfoList 3636457
                return new XmlManagedMsg.Fdef(@"subnetInfoList", XmlManagedMsg.PrimitiveType.IMWS_CTYPE, 3636457, true, false); 
            } 
            break;
        case 8: 
            if (fieldId == 1686568) { //accountId 1686568
                return new XmlManagedMsg.Fdef(@"accountId", XmlManagedMsg.PrimitiveType.IMWS_STRING, 1686568, false, false); 
            } 
            if (fieldId == 6265148) { //resourceGroupName 6265148
                return new XmlManagedMsg.Fdef(@"resourceGroupName", XmlManagedMsg.PrimitiveType.IMWS_STRING, 6265148, false, false); 
            } 
            if (fieldId == 2395928) { //subscriptionId 2395928
                return new XmlManagedMsg.Fdef(@"subscriptionId", XmlManagedMsg.PrimitiveType.IMWS_STRING, 2395928, false, false); 
            } 
            break;
        case 9: 
            if (fieldId == 113949) { //sku 113949
                return new XmlManagedMsg.Fdef(@"sku", XmlManagedMsg.PrimitiveType.IMWS_ENUM, 113949, false, true); 
            } 
            if (fieldId == 116079) { //url 116079
                return new XmlManagedMsg.Fdef(@"url", XmlManagedMsg.PrimitiveType.IMWS_STRING, 116079, false, false); 
            } 
            break;
        } 
        return null; 
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The order is attributes first (strings and the enum), then the element fields. It does
        // not follow declaration order.
        List<XmlManagedMsg.Fdef> fdefArray = new List<XmlManagedMsg.Fdef>(); 
        fdefArray.Add(new XmlManagedMsg.Fdef(@"accountId", XmlManagedMsg.PrimitiveType.IMWS_STRING, 1686568, false, false)); 
        fdefArray.Add(new XmlManagedMsg.Fdef(@"bastionName", XmlManagedMsg.PrimitiveType.IMWS_STRING, 3260371, false, false)); 
        fdefArray.Add(new XmlManagedMsg.Fdef(@"resourceGroupName", XmlManagedMsg.PrimitiveType.IMWS_STRING, 6265148, false, false)); 
        fdefArray.Add(new XmlManagedMsg.Fdef(@"id", XmlManagedMsg.PrimitiveType.IMWS_STRING, 3355, false, false)); 
        fdefArray.Add(new XmlManagedMsg.Fdef(@"sku", XmlManagedMsg.PrimitiveType.IMWS_ENUM, 113949, false, true)); 
        fdefArray.Add(new XmlManagedMsg.Fdef(@"subscriptionId", XmlManagedMsg.PrimitiveType.IMWS_STRING, 2395928, false, false)); 
        fdefArray.Add(new XmlManagedMsg.Fdef(@"url", XmlManagedMsg.PrimitiveType.IMWS_STRING, 116079, false, false)); 
        fdefArray.Add(new XmlManagedMsg.Fdef(@"publicIPInfo", XmlManagedMsg.PrimitiveType.IMWS_CTYPE, 12219934, false, false)); 
        fdefArray.Add(new XmlManagedMsg.Fdef(@"subnetInfoList", XmlManagedMsg.PrimitiveType.IMWS_CTYPE, 3636457, true, false)); 
        return fdefArray;
    }
    /// <summary>
     /// Method <c>getFieldAttribute</c> returns an Attribute if it is defined for a field. An Attribute has information used
     /// to serialize a field such as whether the field is an Xml or Json serialized name. An Attribute also has information 
     /// such as the pin number of the field which is needed by packet processing code such as LINI. If a field requested
     /// has no attributes this method will return null while if a field has attributes it will return the appropriate one
     /// based on the AttributeEnum field being passed in. The AttributeEnum field indicates which type of serialization
     /// is being used and calling code should always set this field.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) 
     { 
         // Returns only the attribute kinds that each field declares. Asking for an element
         // attribute on an attribute-serialized field, or the reverse, returns null.
         switch(fieldId%10) { 
         case 1: 
             if (fieldId == 3260371) {//bastionName
                 switch(attributeName) { 
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                 }
             }
             break;
         case 4: 
             if (fieldId == 12219934) {//publicIPInfo
                 switch(attributeName) { 
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                 }
             }
             break;
         case 5: 
             if (fieldId == 3355) {//id
                 switch(attributeName) { 
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                 }
             }
             break;
         case 7: 
             if (fieldId == 3636457) {//subnetInfoList
                 switch(attributeName) { 
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                     // The explicit element name keeps list items under "subnetInfoList", matching
                     // the property attribute.
                     return new System.Xml.Serialization.XmlElementAttribute("subnetInfoList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                 case XmlManagedMsg.AttributeEnum.ListAttribute :
                     return new XmlManagedMsg.ListAttribute(@"IdaMsg.SubnetInfo");
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                 }
             }
             break;
         case 8: 
             if (fieldId == 1686568) {//accountId
                 switch(attributeName) { 
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                 }
             }
             if (fieldId == 6265148) {//resourceGroupName
                 switch(attributeName) { 
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                 }
             }
             if (fieldId == 2395928) {//subscriptionId
                 switch(attributeName) { 
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                 }
             }
             break;
         case 9: 
             if (fieldId == 113949) {//sku
                 switch(attributeName) { 
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                 }
             }
             if (fieldId == 116079) {//url
                 switch(attributeName) { 
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                 }
             }
             break;
         } 
         return null; 
     }
     /// <summary>
     /// This code returns the specified class attributes for this class definition.
     /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
        // Mirrors the class-level attributes. Any other kind requested returns null.
        switch(attributeName) { 
        case XmlManagedMsg.AttributeEnum.DataContractAttribute :
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable :
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot :
            return new System.Xml.Serialization.XmlRootAttribute("Ida_BastionNic"){ Namespace="", IsNullable=false };
        }
        return null;
    }
    
    /// <summary>
    /// These flags start false, so a new instance reports every field as unset until its setter
    /// runs. They are public fields and can be changed directly.
    /// </summary>
    public bool accountIdFieldSpecified = false;
    
    public bool bastionNameFieldSpecified = false;
    
    public bool resourceGroupNameFieldSpecified = false;
    
    public bool publicIPInfoFieldSpecified = false;
    
    public bool idFieldSpecified = false;
    
    public bool skuFieldSpecified = false;
    
    public bool subscriptionIdFieldSpecified = false;
    
    public bool subnetInfoListFieldSpecified = false;
    
    public bool urlFieldSpecified = false;
    
    public BastionNic() {
    }
}
}
