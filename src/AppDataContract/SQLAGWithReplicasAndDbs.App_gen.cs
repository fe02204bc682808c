/*
 * Holds one availability group message made of three parts: the group, its replicas and its
 * databases. Each part is both a serializer-attributed property and a member reachable through the
 * integer field-id interface inherited from CSMessageBase. Each property setter stores the value
 * and raises a matching public Specified flag, and the is...Set properties read that flag back.
 * getNameToFieldId maps a property name to its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id to the same property by switching on the id's last decimal digit
 * and then comparing the full id.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract {
/// <summary>
/// Description: SQL availability group with replicas and databases.
/// </summary>
/// <hier>CS_MSG/App Messages</hier>
[Serializable]
[XmlRootAttribute("App_SQLAGWithReplicasAndDbs", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class SQLAGWithReplicasAndDbs : CSMessageBase {

    /// <summary>
    /// Backing store for ag. It starts null, and getFieldValue substitutes an empty
    /// SQLAvailabilityGroup for as long as it stays null.
    /// </summary>
    private SQLAvailabilityGroup agField;

    private SQLAvailabilityReplicas replicasField;

    private SQLAvailabilityDatabases agDbsField;

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public SQLAvailabilityGroup ag {
        get {
            return this.agField;
        }
        set {
            this.agField = value;
            // The flag is raised on every assignment, including null, so it records that the value
            // was assigned, not that it is non-null.
            this.agFieldSpecified = true;
        }
    }
      
    /// <devdoc>
    /// A field used for get/set operations.
    /// </devdoc>
    public bool isagSet {
        // Reads only the flag, so this tells "never assigned" from "assigned". getFieldValue, by
        // contrast, also treats a null value as unset.
        get {
            return this.agFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public SQLAvailabilityReplicas replicas {
        get {
            return this.replicasField;
        }
        set {
            this.replicasField = value;
            this.replicasFieldSpecified = true;
        }
    }
      
    /// <devdoc>
    /// A field used for get/set operations.
    /// </devdoc>
    public bool isreplicasSet {
        get {
            return this.replicasFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public SQLAvailabilityDatabases agDbs {
        get {
            return this.agDbsField;
        }
        set {
            this.agDbsField = value;
            this.agDbsFieldSpecified = true;
        }
    }
      
    /// <devdoc>
    /// A field used for get/set operations.
    /// </devdoc>
    public bool isagDbsSet {
        get {
            return this.agDbsFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Describes this type by name, namespace and a fixed numeric identifier. A new Cdef is built
    /// on every call.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SQLAGWithReplicasAndDbs" , "AppDataContract" , 504248531  );
    }
    /// <summary>
    /// Looks a field up by id and hands back its current value through fieldValue, and the return
    /// value says whether that value counts as set. Example: 6112955 % 10 is 5, so case 5 runs, and
    /// the exact match selects replicas.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
        // The last-digit switch only narrows the search, and each case still checks the full id.
        // So 3120 reaches case 0, fails the test and ends in return false, leaving fieldValue
        // untouched. A negative id gives a negative remainder and lands in default.
        switch ( fieldId % 10 ) 
        {  
            case 0:
            {
                if ( fieldId == 3110  )
                {  
                    // When the part is null the caller still receives a usable empty object, but
                    // with false. That way it cannot pass for real data, even if the flag was
                    // raised by assigning null.
                    if ( ag == null ) {
                        fieldValue = new AppDataContract.SQLAvailabilityGroup();
                        return false; 
                    }
                    fieldValue = ag;
                    // The value is non-null, so the result is the flag that the property setter
                    // raised.
                    return agFieldSpecified;
                } 
                break;
            }
            case 1:
            {
                if ( fieldId == 8832431  )
                {  
                    if ( agDbs == null ) {
                        fieldValue = new AppDataContract.SQLAvailabilityDatabases();
                        return false; 
                    }
                    fieldValue = agDbs;
                    return agDbsFieldSpecified;
                } 
                break;
            }
            case 5:
            {
                if ( fieldId == 6112955  )
                {  
                    if ( replicas == null ) {
                        fieldValue = new AppDataContract.SQLAvailabilityReplicas();
                        return false; 
                    }
                    fieldValue = replicas;
                    return replicasFieldSpecified;
                } 
                break;
            }
            default :
                break;
         }
        return false;
    }

    /// <summary>
    /// Assigns through the properties rather than the backing fields, so each write also raises the
    /// Specified flag. The value is cast to the field's type: an object of another type throws
    /// InvalidCastException, while null is accepted and stored. Ids that match no field are ignored
    /// without error.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue) {
        switch ( fieldId % 10 ) 
        {  
            case 0:
            {
                if ( fieldId == 3110  )
                {  
                    ag = (AppDataContract.SQLAvailabilityGroup) fieldValue;
                } 
                break;
            }
            case 1:
            {
                if ( fieldId == 8832431  )
                {  
                    agDbs = (AppDataContract.SQLAvailabilityDatabases) fieldValue;
                } 
                break;
            }
            case 5:
            {
                if ( fieldId == 6112955  )
                {  
                    replicas = (AppDataContract.SQLAvailabilityReplicas) fieldValue;
                } 
                break;
            }
            default :
                break;
         }
    } 

    /// <summary>
    /// None of this type's fields is a list, so every id yields null here.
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
    /// Inverse of the id checks in the other methods. An unknown name yields 0, and 0 matches no
    /// field, so passing it on makes getFieldValue return false and getFieldDef return null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch ( fieldName ) {
            case "ag" : {
                return 3110; }
            case "replicas" : {
                return 6112955; }
            case "agDbs" : {
                return 8832431; }
            default : {
                return 0; }
         }
    }
    /// <summary>
    /// Builds a fresh field descriptor for one id, or returns null for an unknown id. All three
    /// fields are class-typed and pass false for both bool arguments, matching getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ( fieldId % 10 ) 
        {  
            case 0:
            {
                if ( fieldId == 3110  )
                {  
                    return new Fdef("ag", XmlManagedMsg.PrimitiveType.ClassType, 3110, false,false);
          		} 
                break;
            }
            case 1:
            {
                if ( fieldId == 8832431  )
                {  
                    return new Fdef("agDbs", XmlManagedMsg.PrimitiveType.ClassType, 8832431, false,false);
          		} 
                break;
            }
            case 5:
            {
                if ( fieldId == 6112955  )
                {  
                    return new Fdef("replicas", XmlManagedMsg.PrimitiveType.ClassType, 6112955, false,false);
          		} 
                break;
            }
            default :
                break;
         }
        return null;
    }

    /// <summary>
    /// Lists the same three descriptors in declaration order. Keep it in step with getFieldDef and
    /// getNameToFieldId whenever a field is added or renamed.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new Fdef("ag", XmlManagedMsg.PrimitiveType.ClassType, 3110, false,false));
        fields.Add(new Fdef("replicas", XmlManagedMsg.PrimitiveType.ClassType, 6112955, false,false));
        fields.Add(new Fdef("agDbs", XmlManagedMsg.PrimitiveType.ClassType, 8832431, false,false));
        return fields;
    }  
    /// <summary>
    /// Rebuilds, per field, the attributes declared on its property: an unqualified
    /// XmlElementAttribute, or IMWSDataMember when DataMemberAttribute is asked for. Any other
    /// attribute kind or unknown id returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ( fieldId % 10 ) 
        {  
            case 0:
            {
                if ( fieldId == 3110  )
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
            case 1:
            {
                if ( fieldId == 8832431  )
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
            case 5:
            {
                if ( fieldId == 6112955  )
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
    /// Returns new instances matching the class-level attributes. The XmlRoot element name and
    /// empty namespace here must agree with the declaration above the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
       switch ( attributeName ) {
        case AttributeEnum.IMWSDataContract : {
            return new IMWSDataContract(); }
        case AttributeEnum.SerializableAttribute : {
            return new SerializableAttribute(); }
        case AttributeEnum.XmlRootAttribute : {
            return new XmlRootAttribute() { ElementName = "App_SQLAGWithReplicasAndDbs", Namespace = "", IsNullable = false }; }
        default : {
            break; }
            }
         return null;
    }

    /// <devdoc>
    /// A field used for get/set operations.
    /// </devdoc>
    public bool agFieldSpecified = false;

    /// <devdoc>
    /// A field used for get/set operations.
    /// </devdoc>
    public bool replicasFieldSpecified = false;

    /// <devdoc>
    /// A field used for get/set operations.
    /// </devdoc>
    public bool agDbsFieldSpecified = false;

}
}
