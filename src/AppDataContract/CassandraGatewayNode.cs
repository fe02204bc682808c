/*
 * Defines a message type holding a Cassandra node, a CQL port, a credential entity and a
 * user/password pair, readable through XML and data-contract serialization and through the
 * id-based field access that CSMessageBase declares. Each of the four values has a private backing
 * field and a public Specified flag that its property setter raises, so callers can tell an
 * assigned value from a default. Field access runs from a name, through getNameToFieldId, to an
 * integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket that id
 * by its last decimal digit and then compare the full id, so all of them must agree on the same
 * four ids.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;
namespace AppDataContract {
[Serializable()]
[XmlRootAttribute("App_CassandraGatewayNode", Namespace = "", IsNullable = false)]
[DataContractAttribute]
public class CassandraGatewayNode : CSMessageBase {
    private CassandraNode nodeField;
    /// <summary>
    /// Raised by the node setter even when null is assigned; isnodeSet reads it, and getFieldValue
    /// returns it as its result for a non-null node.
    /// </summary>
    public bool nodeFieldSpecified = false;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public CassandraNode node { 
        get { return nodeField; }
        set { nodeField = value; nodeFieldSpecified = true; }
    }
    /// <summary>
    /// The setter discards any value, so this flag changes only through the node property or by
    /// writing nodeFieldSpecified directly.
    /// </summary>
    public bool isnodeSet {get { return nodeFieldSpecified; } set{} }
    
    /// <summary>
    /// Starts at 9042, so the port reads as 9042 while its Specified flag stays false until the
    /// property is assigned.
    /// </summary>
    private int gatewayCQLPortField=9042;
    public bool gatewayCQLPortFieldSpecified = false;
    [XmlAttribute()]
    [DataMemberAttribute]
    public Int32 gatewayCQLPort {
        get { return gatewayCQLPortField;}
        set {gatewayCQLPortField = value; gatewayCQLPortFieldSpecified = true;}
    }
    public bool isgatewayCQLPortSet {get { return gatewayCQLPortFieldSpecified; } set{} }
    private CredentialEntity cqlCMCredInfoField;
    public bool cqlCMCredInfoFieldSpecified = false;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public CredentialEntity cqlCMCredInfo { 
        get { return cqlCMCredInfoField; }
        set { cqlCMCredInfoField = value; cqlCMCredInfoFieldSpecified = true; }
    }
    public bool iscqlCMCredInfoSet {get { return cqlCMCredInfoFieldSpecified; } set{} }
    private UserPassword gatewayCQLUserField;
    public bool gatewayCQLUserFieldSpecified = false;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public UserPassword gatewayCQLUser { 
        get { return gatewayCQLUserField; }
        set { gatewayCQLUserField = value; gatewayCQLUserFieldSpecified = true; }
    }
    public bool isgatewayCQLUserSet {get { return gatewayCQLUserFieldSpecified; } set{} }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CassandraGatewayNode", "AppDataContract", 504220574);
    }
    /// <summary>
    /// The last digit picks the bucket and the full id must then match; for example 3386882 % 10 ==
    /// 2 selects the node case, and any other id ending in 2 returns false. A null class-typed
    /// field puts a new empty instance into fieldValue and returns false, so the caller has an
    /// object to fill. Otherwise the result is the field's Specified flag. Ids that match no case
    /// leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) { 
        switch (fieldId%10) { 
            case 2: 
                if (fieldId == 3386882) { 
                    if(node == null){ fieldValue = new CassandraNode(); 
                       return false;  }
                    fieldValue = node; 
                    return nodeFieldSpecified;  } 
                return false; 
            case 3: 
                if (fieldId == 15485893) { 
                    if(gatewayCQLUser == null){ fieldValue = new UserPassword (); 
                       return false;  }
                    fieldValue = gatewayCQLUser; 
                    return gatewayCQLUserFieldSpecified;  } 
                return false; 
            case 4: 
                if (fieldId == 13732324) { 
                    if(cqlCMCredInfo == null){ fieldValue = new CredentialEntity (); 
                       return false;  }
                    fieldValue = cqlCMCredInfo; 
                    return cqlCMCredInfoFieldSpecified;  } 
                return false; 
            case 9: 
                if (fieldId == 15333499) { 
                    // The int is copied out even when unset, so a false result here still carries
                    // the 9042 default.
                    fieldValue = gatewayCQLPort; 
                    return gatewayCQLPortFieldSpecified;  } 
                return false; 
                
        } 
        return false; 
    } 
    /// <summary>
    /// Assigns through the properties, so every matched id also raises its Specified flag, even
    /// when null is passed for a class field. A value of the wrong type throws
    /// InvalidCastException, and a null for gatewayCQLPort fails the unboxing cast. Unmatched ids
    /// are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) { 
        switch(fieldId%10) { 
            case 2: 
                if (fieldId == 3386882) { 
                    node = (CassandraNode)fieldValue; }
                    break;
            case 3: 
                if (fieldId == 15485893) { 
                    gatewayCQLUser = (UserPassword)fieldValue; }
                    break;
            case 4: 
                if (fieldId == 13732324) { 
                    cqlCMCredInfo = (CredentialEntity)fieldValue; }
                    break;
            case 9: 
                if (fieldId == 15333499) { 
                    gatewayCQLPort = (System.Int32)fieldValue; }
                    break;
                        } 
} 
    /// <summary>
    /// No field of this class provides an element instance, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) { 
        return null;
    }
    /// <summary>
    /// Matching is case-sensitive on the property names. Any other name maps to 0, which has no
    /// bucket in the id-based methods, so it reads as an unknown field there.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { 
        switch(fieldName) { 
            case "node" : return 3386882;
            case "gatewayCQLPort" : return 15333499;
            case "cqlCMCredInfo" : return 13732324;
            case "gatewayCQLUser" : return 15485893;
            default: return 0;
        } 
    } 
    /// <summary>
    /// Uses the same digit-then-id dispatch as getFieldValue; gatewayCQLPort is described as Int32
    /// and the other three fields as Class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) { 
            case 2: 
                if (fieldId == 3386882) { 
                    return new XmlManagedMsg.Fdef("node", PrimitiveType.Class, 3386882, false, false); }
                return null;
            case 3: 
                if (fieldId == 15485893) { 
                    return new XmlManagedMsg.Fdef("gatewayCQLUser", PrimitiveType.Class, 15485893, false, false); }
                return null;
            case 4: 
                if (fieldId == 13732324) { 
                    return new XmlManagedMsg.Fdef("cqlCMCredInfo", PrimitiveType.Class, 13732324, false, false); }
                return null;
            case 9: 
                if (fieldId == 15333499) { 
                    return new XmlManagedMsg.Fdef("gatewayCQLPort", PrimitiveType.Int32, 15333499, false, false); }
                return null;
                        } 
        return null;
    } 
    /// <summary>
    /// Builds a new list on each call, with the attribute-mapped port first and the three element
    /// fields after it.
    /// </summary>
    public override List<XmlManagedMsg.Fdef > getAllFields() { 
        List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
        l.Add(new XmlManagedMsg.Fdef("gatewayCQLPort", PrimitiveType.Int32, 15333499, false, false)); 
        l.Add(new XmlManagedMsg.Fdef("node", PrimitiveType.Class, 3386882, false, false)); 
        l.Add(new XmlManagedMsg.Fdef("cqlCMCredInfo", PrimitiveType.Class, 13732324, false, false)); 
        l.Add(new XmlManagedMsg.Fdef("gatewayCQLUser", PrimitiveType.Class, 15485893, false, false)); 
        return l;
    }
    /// <summary>
    /// Rebuilds at runtime the attributes declared on each property. The three element fields
    /// answer XmlElement with unqualified form, gatewayCQLPort answers XmlAttribute, and each of
    /// the four answers DataMember with IMWSDataMember. Any other attribute kind for a known id
    /// returns null, and unknown ids leave through break to the final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
        switch (fieldId%10) { 
            case 2: 
                if (fieldId==3386882){ 
                    switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null; 
                } 
                break; 
            case 3: 
                if (fieldId==15485893){ 
                    switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null; 
                } 
                break; 
            case 4: 
                if (fieldId==13732324){ 
                    switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null; 
                } 
                break; 
            case 9: 
                if (fieldId==15333499){ 
                    switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null; 
                } 
                break; 
                        } 
        return null;
    }
    /// <summary>
    /// Mirrors the class-level attributes: the App_CassandraGatewayNode root with an empty
    /// namespace and IsNullable false. Attribute kinds not listed give null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CassandraGatewayNode") { Namespace ="", IsNullable=false}; 
        }
        return null;
    }
} 
}
