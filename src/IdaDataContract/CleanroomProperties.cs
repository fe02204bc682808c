namespace IdaDataContract
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg =  global::XmlManagedMsg;

/// <summary>
/// Message contract for the settings of an isolated recovery environment. It uses the same set-flag
/// pattern and id-based access as the other contracts.
/// </summary>
[XmlRootAttribute("Ida_CleanroomProperties", Namespace="", IsNullable=false)]
[System.Serializable()]
[DataContract]
public class CleanroomProperties : CSMessageBase
{
    
    /// <summary>
    /// Each backing field has a public "FieldSpecified" flag declared below. Only the property
    /// setter sets that flag.
    /// </summary>
    private string vmNameEditStringField;
    
    private IdaDataContract.RecoveryNetworkMapping networkOptionsField;
    
    private List<IdaDataContract.SecurityGroups> securityGroupsField;
    
    private IdaDataContract.AutoScaleManagement scaleOptionField;
    
    private IdaDataContract.VMNameEditType vmNameEditTypeField;
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string vmNameEditString {
        get {
            return this.vmNameEditStringField;
        }
        // Assigning any value, including null, marks the field as set.
        set {
            this.vmNameEditStringField = value;
            this.vmNameEditStringFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so assigning this property has no effect. Only the vmNameEditString
    /// setter or the public flag field changes the result.
    /// </summary>
    public bool isvmNameEditStringSet {
        get {
            return this.vmNameEditStringFieldSpecified;
        }
        set {}
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdaDataContract.RecoveryNetworkMapping networkOptions {
        get {
            return this.networkOptionsField;
        }
        set {
            this.networkOptionsField = value;
            this.networkOptionsFieldSpecified = true;
        }
    }
    
    public bool isnetworkOptionsSet {
        get {
            return this.networkOptionsFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// List items are serialized as repeated "securityGroups" elements.
    /// </summary>
    [XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute(@"IdaDataContract.SecurityGroups")]
    [DataMember]
    public List<IdaDataContract.SecurityGroups> securityGroups {
        get {
            return this.securityGroupsField;
        }
        set {
            this.securityGroupsField = value;
            this.securityGroupsFieldSpecified = true;
        }
    }
    
    public bool issecurityGroupsSet {
        get {
            return this.securityGroupsFieldSpecified;
        }
        set {}
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdaDataContract.AutoScaleManagement scaleOption {
        get {
            return this.scaleOptionField;
        }
        set {
            this.scaleOptionField = value;
            this.scaleOptionFieldSpecified = true;
        }
    }
    
    public bool isscaleOptionSet {
        get {
            return this.scaleOptionFieldSpecified;
        }
        set {}
    }
    
    [XmlAttributeAttribute()]
    [DataMember]
    public IdaDataContract.VMNameEditType vmNameEditType {
        get {
            return this.vmNameEditTypeField;
        }
        // An enum has no null state, so the flag is the only way to tell an explicit default from
        // an unassigned field.
        set {
            this.vmNameEditTypeField = value;
            this.vmNameEditTypeFieldSpecified = true;
        }
    }
    
    public bool isvmNameEditTypeSet {
        get {
            return this.vmNameEditTypeFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Method <c>getClassDef</c> returns the class comptaible with two-way mixed mode versioning. 
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    { 
        // The class name, namespace and number identify this type to XmlManagedMsg. Keep them
        // stable so versions stay compatible.
        XmlManagedMsg.Cdef theClassDef = new XmlManagedMsg.Cdef("CleanroomProperties", "IdaDataContract", 374218455);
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
        // Dispatch is on the last decimal digit of the id. For example, 16422032 % 10 = 2, while
        // 3063357 and 1367647 both end in 7 and share case 7. A new field must go under the case
        // for its own last digit.
        switch(fieldId%10) { 
        case 2: 
            if (fieldId == 16422032) { //networkOptions 16422032
                // A null complex or list field returns a new empty instance and false. Callers
                // must check the returned bool before using the value.
                if (this.networkOptions==null){ 
                    fieldValue = new IdaDataContract.RecoveryNetworkMapping(); 
                    return false; 
                }
                fieldValue = this.networkOptions; 
                return networkOptionsFieldSpecified; 
            } 
            break;
        case 7: 
            if (fieldId == 3063357) { //vmNameEditString 3063357
                fieldValue = this.vmNameEditString; 
                return vmNameEditStringFieldSpecified; 
            } 
            if (fieldId == 1367647) { //scaleOption 1367647
                if (this.scaleOption==null){ 
                    fieldValue = new IdaDataContract.AutoScaleManagement(); 
                    return false; 
                }
                fieldValue = this.scaleOption; 
                return scaleOptionFieldSpecified; 
            } 
            break;
        case 8: 
            if (fieldId == 13552948) { //securityGroups 13552948
                if (this.securityGroups==null){ 
                    fieldValue = new List<IdaDataContract.SecurityGroups>(); 
                    return false; 
                }
                fieldValue = this.securityGroups; 
                return securityGroupsFieldSpecified; 
            } 
            if (fieldId == 6916198) { //vmNameEditType 6916198
                // The enum is boxed. If the field is unset, the result is its default value
                // together with false.
                fieldValue = this.vmNameEditType; 
                return vmNameEditTypeFieldSpecified; 
            } 
            break;
        } 
        // Unknown ids leave fieldValue unchanged.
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
        // An unknown id is ignored without an error. The casts throw when the runtime type does
        // not match.
        switch(fieldId%10) { 
        case 2: 
            if (fieldId == 16422032) { //networkOptions 16422032
                this.networkOptions = (IdaDataContract.RecoveryNetworkMapping)fieldValue; 
            } 
            break;
        case 7: 
            if (fieldId == 3063357) { //vmNameEditString 3063357
                this.vmNameEditString = (System.String)fieldValue; 
            } 
            else if (fieldId == 1367647) { //scaleOption 1367647
                this.scaleOption = (IdaDataContract.AutoScaleManagement)fieldValue; 
            } 
            break;
        case 8: 
            if (fieldId == 13552948) { //securityGroups 13552948
                this.securityGroups = (List<IdaDataContract.SecurityGroups>)fieldValue; 
            } 
            else if (fieldId == 6916198) { //vmNameEditType 6916198
                // Unboxing null into VMNameEditType throws, so callers must pass a boxed
                // VMNameEditType.
                this.vmNameEditType = (IdaDataContract.VMNameEditType)fieldValue; 
            } 
            break;
        } 
    }
    
    /// <summary>
    /// Only securityGroups has an item type. Every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) 
    { 
        switch(fieldId%10) { 
        case 8: 
            if (fieldId == 13552948) { //securityGroups 13552948
                return new IdaDataContract.SecurityGroups(); 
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
        // Matching is case-sensitive, and 0 means no field has that name. The ids must match those
        // in the switch statements.
        switch(fieldName) { 
        case @"vmNameEditString": 
            return 3063357; 
        case @"networkOptions": 
            return 16422032; 
        case @"securityGroups": 
            return 13552948; 
        case @"scaleOption": 
            return 1367647; 
        case @"vmNameEditType": 
            return 6916198; 
        }
        return 0; 
    }
    /// <summary>
    /// Returns the Fdef definition of a given field. An Fdef is an object which
    /// gives the name, type, pin, and other information about a field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    { 
        // For the list field the first flag is true, and for the enum field the second flag is
        // true.
        switch(fieldId%10) { 
        case 2: 
            if (fieldId == 16422032) { //networkOptions 16422032
                return new XmlManagedMsg.Fdef(@"networkOptions", XmlManagedMsg.PrimitiveType.IMWS_CTYPE, 16422032, false, false); 
            } 
            break;
        case 7: 
            if (fieldId == 3063357) { //vmNameEditString 3063357
                return new XmlManagedMsg.Fdef(@"vmNameEditString", XmlManagedMsg.PrimitiveType.IMWS_STRING, 3063357, false, false); 
            } 
            if (fieldId == 1367647) { //scaleOption 1367647
                return new XmlManagedMsg.Fdef(@"scaleOption", XmlManagedMsg.PrimitiveType.IMWS_CTYPE, 1367647, false, false); 
            } 
            break;
        case 8: 
            if (fieldId == 13552948) { //securityGroups 13552948
                return new XmlManagedMsg.Fdef(@"securityGroups", XmlManagedMsg.PrimitiveType.IMWS_CTYPE, 13552948, true, false); 
            } 
            if (fieldId == 6916198) { //vmNameEditType 6916198
                return new XmlManagedMsg.Fdef(@"vmNameEditType", XmlManagedMsg.PrimitiveType.IMWS_ENUM, 6916198, false, true); 
            } 
            break;
        } 
        return null; 
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The order is attribute fields first, then element fields. It does not follow declaration
        // order.
        List<XmlManagedMsg.Fdef> fdefArray = new List<XmlManagedMsg.Fdef>(); 
        fdefArray.Add(new XmlManagedMsg.Fdef(@"vmNameEditString", XmlManagedMsg.PrimitiveType.IMWS_STRING, 3063357, false, false)); 
        fdefArray.Add(new XmlManagedMsg.Fdef(@"vmNameEditType", XmlManagedMsg.PrimitiveType.IMWS_ENUM, 6916198, false, true)); 
        fdefArray.Add(new XmlManagedMsg.Fdef(@"networkOptions", XmlManagedMsg.PrimitiveType.IMWS_CTYPE, 16422032, false, false)); 
        fdefArray.Add(new XmlManagedMsg.Fdef(@"securityGroups", XmlManagedMsg.PrimitiveType.IMWS_CTYPE, 13552948, true, false)); 
        fdefArray.Add(new XmlManagedMsg.Fdef(@"scaleOption", XmlManagedMsg.PrimitiveType.IMWS_CTYPE, 1367647, false, false)); 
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
         // Only the attribute kinds declared for a field are returned. Any other combination
         // returns null.
         switch(fieldId%10) { 
         case 2: 
             if (fieldId == 16422032) {//networkOptions
                 switch(attributeName) { 
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                 }
             }
             break;
         case 7: 
             if (fieldId == 3063357) {//vmNameEditString
                 switch(attributeName) { 
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                 }
             }
             if (fieldId == 1367647) {//scaleOption
                 switch(attributeName) { 
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                 }
             }
             break;
         case 8: 
             if (fieldId == 13552948) {//securityGroups
                 switch(attributeName) { 
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute("securityGroups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                 case XmlManagedMsg.AttributeEnum.ListAttribute :
                     return new XmlManagedMsg.ListAttribute(@"IdaMsg.SecurityGroups");
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();
                 }
             }
             if (fieldId == 6916198) {//vmNameEditType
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
            return new System.Xml.Serialization.XmlRootAttribute("Ida_CleanroomProperties"){ Namespace="", IsNullable=false };
        }
        return null;
    }
    
    /// <summary>
    /// All flags start false, so a new instance reports no fields as set.
    /// </summary>
    public bool vmNameEditStringFieldSpecified = false;
    
    public bool networkOptionsFieldSpecified = false;
    
    public bool securityGroupsFieldSpecified = false;
    
    public bool scaleOptionFieldSpecified = false;
    
    public bool vmNameEditTypeFieldSpecified = false;
    
    public CleanroomProperties() {
    }
}
}
