/*
 * Defines two messages about SQL clients and instances. SqlClientInstance pairs one ClientEntity
 * with a list of InstanceEntity objects. GetSqlClientAndInstanceReq carries an operating-system
 * type, an operation type and free text, all three written as XML attributes. Both follow one
 * pattern: property setters raise public Specified flags, and an inherited field-id interface
 * reaches each property by switching on the id's last digit and confirming the full id. Only the
 * instance list has a per-element factory in getElementInstance.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract {
/// <summary>
/// Holds one client entity and the instances listed with it. The client serializes as a single
/// element and the instances as repeated sqlInstance elements.
/// </summary>
[Serializable]
[XmlRootAttribute("App_SqlClientInstance", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class SqlClientInstance : CSMessageBase {

    /// <summary>
    /// Null until assigned. While it stays null, getFieldValue substitutes a new ClientEntity and
    /// reports false.
    /// </summary>
    private ClientEntity sqlClientField;

    /// <summary>
    /// Instance list, with each entry an InstanceEntity written under its own sqlInstance tag.
    /// </summary>
    private List<InstanceEntity> sqlInstanceField;

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public ClientEntity sqlClient {
        get {
            return this.sqlClientField;
        }
        set {
            this.sqlClientField = value;
            // Set on every assignment, null included.
            this.sqlClientFieldSpecified = true;
        }
    }
      
    /// <devdoc>
    /// A field used for get/set operations.
    /// </devdoc>
    public bool issqlClientSet {
        get {
            return this.sqlClientFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [XmlElement("sqlInstance", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.InstanceEntity")]
    [DataMemberAttribute()]
    public List<InstanceEntity> sqlInstance {
        get {
            return this.sqlInstanceField;
        }
        set {
            this.sqlInstanceField = value;
            this.sqlInstanceFieldSpecified = true;
        }
    }
      
    /// <devdoc>
    /// A field used for get/set operations.
    /// </devdoc>
    public bool issqlInstanceSet {
        get {
            return this.sqlInstanceFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef() {
        return new Cdef("SqlClientInstance" , "AppDataContract" , 519207630  );
    }
    /// <summary>
    /// Example: 12290873 % 10 is 3, so case 3 selects sqlClient, and 16189571 % 10 is 1, which
    /// selects sqlInstance. The two ids differ in their last digit, so each case holds one field.
    /// Unmatched ids leave fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
        switch ( fieldId % 10 ) 
        {  
            case 1:
            {
                if ( fieldId == 16189571  )
                {  
                    // Returns an empty list with false instead of null, so readers can enumerate
                    // without checking and still see that nothing was set.
                    if ( sqlInstance == null ) {
                        fieldValue = new List<CvEntitiesDataContract.InstanceEntity>();
                        return false; 
                    }
                    fieldValue = sqlInstance;
                    return sqlInstanceFieldSpecified;
                } 
                break;
            }
            case 3:
            {
                if ( fieldId == 12290873  )
                {  
                    if ( sqlClient == null ) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false; 
                    }
                    fieldValue = sqlClient;
                    return sqlClientFieldSpecified;
                } 
                break;
            }
            default :
                break;
         }
        return false;
    }

    /// <summary>
    /// Writes go through the properties so the Specified flags follow. A wrong type throws
    /// InvalidCastException, and unknown ids do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue) {
        switch ( fieldId % 10 ) 
        {  
            case 1:
            {
                if ( fieldId == 16189571  )
                {  
                    sqlInstance = (List<CvEntitiesDataContract.InstanceEntity>) fieldValue;
                } 
                break;
            }
            case 3:
            {
                if ( fieldId == 12290873  )
                {  
                    sqlClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                } 
                break;
            }
            default :
                break;
         }
    } 

    /// <summary>
    /// Only sqlInstance is a list, so only its id produces a new InstanceEntity. sqlClient's id
    /// 12290873 falls to default and yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) { 
        switch(fieldId % 10) 
        { 
            case 1:
            {
                if ( fieldId == 16189571  )
                {  
                         return new CvEntitiesDataContract.InstanceEntity();
                } 
                break;
            }
            default :
            {  
                break;
            }
         }
        return null; 
     }

    /// <summary>
    /// An unknown name yields 0, which every id switch treats as no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch ( fieldName ) {
            case "sqlClient" : {
                return 12290873; }
            case "sqlInstance" : {
                return 16189571; }
            default : {
                return 0; }
         }
    }
    /// <summary>
    /// sqlInstance passes true as the fourth argument, as the list fields here do, and sqlClient
    /// passes false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ( fieldId % 10 ) 
        {  
            case 1:
            {
                if ( fieldId == 16189571  )
                {  
                    return new Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.ClassType, 16189571, true,false);
          		} 
                break;
            }
            case 3:
            {
                if ( fieldId == 12290873  )
                {  
                    return new Fdef("sqlClient", XmlManagedMsg.PrimitiveType.ClassType, 12290873, false,false);
          		} 
                break;
            }
            default :
                break;
         }
        return null;
    }

    /// <summary>
    /// Same descriptors as getFieldDef, in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new Fdef("sqlClient", XmlManagedMsg.PrimitiveType.ClassType, 12290873, false,false));
        fields.Add(new Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.ClassType, 16189571, true,false));
        return fields;
    }  
    /// <summary>
    /// sqlInstance gets a named XmlElementAttribute plus a ListAttribute. sqlClient gets only an
    /// unnamed, unqualified XmlElementAttribute and the data-member marker.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ( fieldId % 10 ) 
        {  
            case 1:
            {
                if ( fieldId == 16189571  )
                {
                    switch ( attributeName ) {
                        case AttributeEnum.XmlElementAttribute : {
                            return new XmlElementAttribute("sqlInstance") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        case AttributeEnum.List : {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.InstanceEntity"); }
                        case AttributeEnum.DataMemberAttribute : {
                            return new IMWSDataMember(); }
                        default : {
                            break; }
                     }

                } 
                break;
            }
            case 3:
            {
                if ( fieldId == 12290873  )
                {
                    switch ( attributeName ) {
                        case AttributeEnum.XmlElementAttribute : {
                            return new  XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        case AttributeEnum.DataMemberAttribute : {
                            return new IMWSDataMember(); }
                        default : {
                            break; }
                     }

                } 
                break;
            }
            default :
                break;
         }
         return null;

    }  
    /// <summary>
    /// Class-level attributes, with element name App_SqlClientInstance.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
       switch ( attributeName ) {
        case AttributeEnum.IMWSDataContract : {
            return new IMWSDataContract(); }
        case AttributeEnum.SerializableAttribute : {
            return new SerializableAttribute(); }
        case AttributeEnum.XmlRootAttribute : {
            return new XmlRootAttribute() { ElementName = "App_SqlClientInstance", Namespace = "", IsNullable = false }; }
        default : {
            break; }
            }
         return null;
    }

    /// <devdoc>
    /// A field used for get/set operations.
    /// </devdoc>
    public bool sqlClientFieldSpecified = false;

    /// <devdoc>
    /// A field used for get/set operations.
    /// </devdoc>
    public bool sqlInstanceFieldSpecified = false;

}
/// <summary>
/// Request message with three optional attribute-valued fields. Two of them are enums, so their
/// Specified flags are the only way to tell an unset value from the enum's default.
/// </summary>
[Serializable]
[XmlRootAttribute("App_GetSqlClientAndInstanceReq", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class GetSqlClientAndInstanceReq : CSMessageBase {

    /// <summary>
    /// Enum backing field that holds the enum's default until assigned.
    /// </summary>
    private OSType osTypeField;

    private MSSQLSPOperationType operationTypeField;

    /// <summary>
    /// May stay null. Unlike the class-typed fields, no substitute is produced for it in
    /// getFieldValue.
    /// </summary>
    private string operationTextField;

    /// <remarks/>
    [XmlAttribute()]
    [DataMemberAttribute()]
    public OSType osType {
        get {
            return this.osTypeField;
        }
        set {
            this.osTypeField = value;
            // Raised by any assignment, including one that stores the default value. This is how a
            // deliberately chosen default differs from an untouched field.
            this.osTypeFieldSpecified = true;
        }
    }
      
    /// <devdoc>
    /// A field used for get/set operations.
    /// </devdoc>
    public bool isosTypeSet {
        get {
            return this.osTypeFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [XmlAttribute()]
    [DataMemberAttribute()]
    public MSSQLSPOperationType operationType {
        get {
            return this.operationTypeField;
        }
        set {
            this.operationTypeField = value;
            this.operationTypeFieldSpecified = true;
        }
    }
      
    /// <devdoc>
    /// A field used for get/set operations.
    /// </devdoc>
    public bool isoperationTypeSet {
        get {
            return this.operationTypeFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [XmlAttribute()]
    [DataMemberAttribute()]
    public string operationText {
        get {
            return this.operationTextField;
        }
        set {
            this.operationTextField = value;
            this.operationTextFieldSpecified = true;
        }
    }
      
    /// <devdoc>
    /// A field used for get/set operations.
    /// </devdoc>
    public bool isoperationTextSet {
        get {
            return this.operationTextFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef() {
        return new Cdef("GetSqlClientAndInstanceReq" , "AppDataContract" , 519970037  );
    }
    /// <summary>
    /// Enum values are boxed into fieldValue and returned with their flag without a null check,
    /// since they cannot be null. operationText may come back null with false, or null with true if
    /// null was assigned. Example: 15105854 % 10 is 4, which selects osType.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
        switch ( fieldId % 10 ) 
        {  
            case 3:
            {
                if ( fieldId == 8113473  )
                {  
                    fieldValue = this.operationType;
                    return operationTypeFieldSpecified;
                } 
                break;
            }
            case 4:
            {
                if ( fieldId == 15105854  )
                {  
                    fieldValue = this.osType;
                    return osTypeFieldSpecified;
                } 
                break;
            }
            case 6:
            {
                if ( fieldId == 8094516  )
                {  
                    fieldValue = this.operationText;
                    return operationTextFieldSpecified;
                } 
                break;
            }
            default :
                break;
         }
        return false;
    }

    /// <summary>
    /// The enum casts unbox fieldValue, so a null fieldValue throws NullReferenceException for
    /// osType and operationType. For operationText, null is stored and still raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue) {
        switch ( fieldId % 10 ) 
        {  
            case 3:
            {
                if ( fieldId == 8113473  )
                {  
                    this.operationType = (MSSQLSPOperationType) fieldValue;
                } 
                break;
            }
            case 4:
            {
                if ( fieldId == 15105854  )
                {  
                    this.osType = (OSType) fieldValue;
                } 
                break;
            }
            case 6:
            {
                if ( fieldId == 8094516  )
                {  
                    this.operationText = (string) fieldValue;
                } 
                break;
            }
            default :
                break;
         }
    } 

    /// <summary>
    /// There are no list fields here, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) { 
        switch(fieldId % 10) 
        { 
            default :
            {  
                break;
            }
         }
        return null; 
     }

    /// <summary>
    /// Name-to-id table. An unknown name gives 0, which matches no case.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch ( fieldName ) {
            case "osType" : {
                return 15105854; }
            case "operationType" : {
                return 8113473; }
            case "operationText" : {
                return 8094516; }
            default : {
                return 0; }
         }
    }
    /// <summary>
    /// The enum fields pass EnumType with true as the fifth argument, and the string field passes
    /// StringType with false. Both bool arguments must agree with getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ( fieldId % 10 ) 
        {  
            case 3:
            {
                if ( fieldId == 8113473  )
                {  
                    return new Fdef("operationType", XmlManagedMsg.PrimitiveType.EnumType, 8113473, false,true);
          		} 
                break;
            }
            case 4:
            {
                if ( fieldId == 15105854  )
                {  
                    return new Fdef("osType", XmlManagedMsg.PrimitiveType.EnumType, 15105854, false,true);
          		} 
                break;
            }
            case 6:
            {
                if ( fieldId == 8094516  )
                {  
                    return new Fdef("operationText", XmlManagedMsg.PrimitiveType.StringType, 8094516, false,false);
          		} 
                break;
            }
            default :
                break;
         }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new Fdef("osType", XmlManagedMsg.PrimitiveType.EnumType, 15105854, false,true));
        fields.Add(new Fdef("operationType", XmlManagedMsg.PrimitiveType.EnumType, 8113473, false,true));
        fields.Add(new Fdef("operationText", XmlManagedMsg.PrimitiveType.StringType, 8094516, false,false));
        return fields;
    }  
    /// <summary>
    /// Each field reports XmlAttributeAttribute rather than an element attribute, matching the
    /// property declarations, so all three stay attributes on the App_GetSqlClientAndInstanceReq
    /// element.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ( fieldId % 10 ) 
        {  
            case 3:
            {
                if ( fieldId == 8113473  )
                {
                    switch ( attributeName ) {
                        case AttributeEnum.XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case AttributeEnum.DataMemberAttribute : {
                            return new IMWSDataMember(); }
                        default : {
                            break; }
                     }

                } 
                break;
            }
            case 4:
            {
                if ( fieldId == 15105854  )
                {
                    switch ( attributeName ) {
                        case AttributeEnum.XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case AttributeEnum.DataMemberAttribute : {
                            return new IMWSDataMember(); }
                        default : {
                            break; }
                     }

                } 
                break;
            }
            case 6:
            {
                if ( fieldId == 8094516  )
                {
                    switch ( attributeName ) {
                        case AttributeEnum.XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case AttributeEnum.DataMemberAttribute : {
                            return new IMWSDataMember(); }
                        default : {
                            break; }
                     }

                } 
                break;
            }
            default :
                break;
         }
         return null;

    }  
    /// <summary>
    /// Class attributes: element name App_GetSqlClientAndInstanceReq, empty namespace, not
    /// nullable.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
       switch ( attributeName ) {
        case AttributeEnum.IMWSDataContract : {
            return new IMWSDataContract(); }
        case AttributeEnum.SerializableAttribute : {
            return new SerializableAttribute(); }
        case AttributeEnum.XmlRootAttribute : {
            return new XmlRootAttribute() { ElementName = "App_GetSqlClientAndInstanceReq", Namespace = "", IsNullable = false }; }
        default : {
            break; }
            }
         return null;
    }

    /// <devdoc>
    /// A field used for get/set operations.
    /// </devdoc>
    public bool osTypeFieldSpecified = false;

    /// <devdoc>
    /// A field used for get/set operations.
    /// </devdoc>
    public bool operationTypeFieldSpecified = false;

    /// <devdoc>
    /// A field used for get/set operations.
    /// </devdoc>
    public bool operationTextFieldSpecified = false;

}
}
