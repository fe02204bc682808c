/*
 * Defines a request message with four optional numeric fields, which are read and written either
 * through typed properties or through a generic interface keyed by numeric field id. Each property
 * setter stores the value and raises a matching FieldSpecified flag, so the message can tell an
 * assigned value from an untouched default. getNameToFieldId maps a field name to its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on that id, and
 * getAllFields and getClassAttribute describe the whole message. getClassAttribute also reports a
 * StoredProcedure attribute named AppGetSqlAuthXML, which the class declaration itself does not
 * carry.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppDataContract {
  [SerializableAttribute()]
  [XmlRoot("App_AppGetSqlAuthXMLReq", Namespace = "", IsNullable = false)]
  [DataContractAttribute()]
  public class AppGetSqlAuthXMLReq : CSMessageBase  {

    /// <summary>
    /// Each FieldSpecified flag starts false and becomes true only when its property setter runs,
    /// even if the value assigned is 0, so getFieldValue can report an explicit 0 as set.
    /// </summary>
    public bool skipInstanceFieldSpecified = false;

    public bool cloudServerFieldSpecified = false;

    public bool instanceIdFieldSpecified = false;

    public bool clientIdFieldSpecified = false;

    /// <summary>
    /// Backing fields start at 0 and change only through the property setters.
    /// </summary>
    private int skipInstanceField;

    private int cloudServerField;

    private uint instanceIdField;

    private uint clientIdField;

    /// <summary>
    /// The setter marks skipInstanceFieldSpecified, so direct assignment and setFieldValue affect
    /// the flag in the same way.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int skipInstance {
      get {
        return this.skipInstanceField;
      }
      set {
        this.skipInstanceField = value;
        skipInstanceFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads the flag. The empty setter discards its value, so the flag can't be changed through
    /// this property.
    /// </summary>
    public bool isskipInstanceSet {
      get { return skipInstanceFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int cloudServer {
      get {
        return this.cloudServerField;
      }
      set {
        this.cloudServerField = value;
        cloudServerFieldSpecified = true;
      }
    }
    public bool iscloudServerSet {
      get { return cloudServerFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public uint instanceId {
      get {
        return this.instanceIdField;
      }
      set {
        this.instanceIdField = value;
        instanceIdFieldSpecified = true;
      }
    }
    public bool isinstanceIdSet {
      get { return instanceIdFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public uint clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        clientIdFieldSpecified = true;
      }
    }
    public bool isclientIdSet {
      get { return clientIdFieldSpecified; }
      set { }
    }
    #region Serialization support

public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("AppGetSqlAuthXMLReq", "AppDataContract", 508847528);
}

/// <summary>
/// Switches on the last decimal digit, then compares the exact id: 6614836 % 10 = 6 picks case 6,
/// and 12831888 % 10 = 8 picks case 8. The value is written out even when unset, as 0, and the flag
/// is returned as the result. An unmatched id returns false and leaves fieldValue as passed. A
/// negative id gives a negative remainder in C#, so it matches no case and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
    case 6: 
         if( fieldId == 6614836 ) {
            fieldValue = this.skipInstance;
            return skipInstanceFieldSpecified;
        }

         if( fieldId == 2438726 ) {
            fieldValue = this.clientId;
            return clientIdFieldSpecified;
        }

        
        return false;
    case 8: 
         if( fieldId == 5815768 ) {
            fieldValue = this.cloudServer;
            return cloudServerFieldSpecified;
        }

         if( fieldId == 12831888 ) {
            fieldValue = this.instanceId;
            return instanceIdFieldSpecified;
        }

        
        return false;
    
    }
    return false;
}

/// <summary>
/// Assigns through the public setters, so the flag is set too. Each cast is an unbox: skipInstance
/// and cloudServer need a boxed int, and instanceId and clientId need a boxed uint. Any other boxed
/// type throws InvalidCastException, and null throws NullReferenceException. An unknown id is
/// ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
    case 6: 
         if( fieldId == 6614836 ){
            this.skipInstance = (int)fieldValue;
        }

         if( fieldId == 2438726 ){
            this.clientId = (uint)fieldValue;
        }

        
        break;
    case 8: 
         if( fieldId == 5815768 ){
            this.cloudServer = (int)fieldValue;
        }

         if( fieldId == 12831888 ){
            this.instanceId = (uint)fieldValue;
        }

        
        break;
    }
}

/// <summary>
/// No field here is a list element, so every id returns null.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
    
    }
    return null;
}


/// <summary>
/// Names are matched exactly and case-sensitively. Any other name, including null, returns 0. No
/// field has id 0, so passing 0 to the id-based methods gives false, null or no effect.
/// </summary>
public override int getNameToFieldId(System.String fieldName) {
    switch(fieldName) {
    case "skipInstance": return 6614836;
    case "cloudServer": return 5815768;
    case "instanceId": return 12831888;
    case "clientId": return 2438726;
    }
    return 0;
}

/// <summary>
/// Builds a new Fdef on each call, using the same digit-then-id dispatch as getFieldValue, with Int
/// for the int fields and Uint for the uint fields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
    case 6: 
         if( fieldId == 6614836 ) {
            return new XmlManagedMsg.Fdef("skipInstance", XmlManagedMsg.PrimitiveType.  Int, 6614836, false, false);
        }
 

         if( fieldId == 2438726 ) {
            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.  Uint, 2438726, false, false);
        }
 

        
        break;
    case 8: 
         if( fieldId == 5815768 ) {
            return new XmlManagedMsg.Fdef("cloudServer", XmlManagedMsg.PrimitiveType.  Int, 5815768, false, false);
        }
 

         if( fieldId == 12831888 ) {
            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.  Uint, 12831888, false, false);
        }
 

        
        break;
    
    }
    return null; 
}

/// <summary>
/// Lists the four fields in declaration order, apart from the id switches. A new field has to be
/// added here, in each switch and in getNameToFieldId, under the case equal to its id's last digit.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
   
    res.Add(new XmlManagedMsg.Fdef("skipInstance", XmlManagedMsg.PrimitiveType.  Int, 6614836, false, false));
    res.Add(new XmlManagedMsg.Fdef("cloudServer", XmlManagedMsg.PrimitiveType.  Int, 5815768, false, false));
    res.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.  Uint, 12831888, false, false));
    res.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.  Uint, 2438726, false, false));
    
    return res;
}

/// <summary>
/// Each field answers only XmlAttribute and IMWSDataMember. Any other AttributeEnum value, or an
/// unknown id, returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
    case 6: 
        
         if( fieldId == 6614836 ) { 
            switch(attributeName) {
            
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;        
        }
 

         if( fieldId == 2438726 ) { 
            switch(attributeName) {
            
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;        
        }
 

        break;
    case 8: 
        
         if( fieldId == 5815768 ) { 
            switch(attributeName) {
            
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;        
        }
 

         if( fieldId == 12831888 ) { 
            switch(attributeName) {
            
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;        
        }
 

        break;
    }
    return null;
}

/// <summary>
/// The XmlRoot returned here has the same name, namespace and IsNullable as the one on the class
/// declaration. Any AttributeEnum value not listed returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("App_AppGetSqlAuthXMLReq") { Namespace = "", IsNullable = false };
    case XmlManagedMsg.AttributeEnum.StoredProcedure:
        return new XmlManagedMsg.StoredProcedureAttribute { name="AppGetSqlAuthXML"};
    }
    return null;
}

#endregion

  
  }

}
