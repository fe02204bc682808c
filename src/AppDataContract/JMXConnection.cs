/*
 * Defines a message type holding a host, a port, an SSL key string, an SSL configuration, a
 * user/password pair and a credential entity. It is exposed both to XML and data-contract
 * serialization and to the id-based field access of CSMessageBase. Each of the six property
 * setters raises a public Specified flag, and the matching is…Set property reports it. Access goes
 * from a name, through getNameToFieldId, to an id, and then through getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. These methods bucket ids by their last decimal digit and then
 * test full ids; buckets 3 and 6 each hold two ids, which are checked one after the other.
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
[XmlRootAttribute("App_JMXConnection", Namespace = "", IsNullable = false)]
[DataContractAttribute]
public class JMXConnection : CSMessageBase {
    private UserPassword userPasswordField;
    /// <summary>
    /// Raised by the userPassword setter even for null; for a non-null value getFieldValue returns
    /// it as its result.
    /// </summary>
    public bool userPasswordFieldSpecified = false;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public UserPassword userPassword {
        get { return userPasswordField;}
        set {userPasswordField = value; userPasswordFieldSpecified = true;}
    }
    /// <summary>
    /// Like the other is…Set properties here, the setter discards the value, so only the property
    /// setter or a direct write to the public field changes the flag.
    /// </summary>
    public bool isuserPasswordSet { get { return userPasswordFieldSpecified; } set{} }
    private CredentialEntity jmxCMCredInfoField;
    public bool jmxCMCredInfoFieldSpecified = false;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public CredentialEntity jmxCMCredInfo {
        get { return jmxCMCredInfoField;}
        set {jmxCMCredInfoField = value; jmxCMCredInfoFieldSpecified = true;}
    }
    public bool isjmxCMCredInfoSet { get { return jmxCMCredInfoFieldSpecified; } set{} }
    private SSLConfig sslConfigField;
    public bool sslConfigFieldSpecified = false;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public SSLConfig sslConfig {
        get { return sslConfigField;}
        set {sslConfigField = value; sslConfigFieldSpecified = true;}
    }
    public bool issslConfigSet { get { return sslConfigFieldSpecified; } set{} }
    /// <summary>
    /// Defaults to 7199, which can be read while portFieldSpecified is still false.
    /// </summary>
    private int portField=7199;
    public bool portFieldSpecified = false;
    [XmlAttribute()]
    [DataMemberAttribute]
    public Int32 port {
        get { return portField;}
        set {portField = value; portFieldSpecified = true;}
    }
    public bool isportSet { get { return portFieldSpecified; } set{} }
    /// <summary>
    /// A plain string attribute: getFieldValue hands it out as it is, so an unset key comes back as
    /// null rather than as a new instance.
    /// </summary>
    private string sslKeyField;
    public bool sslKeyFieldSpecified = false;
    [XmlAttribute()]
    [DataMemberAttribute]
    public string sslKey {
        get { return sslKeyField;}
        set {sslKeyField = value; sslKeyFieldSpecified = true;}
    }
    public bool issslKeySet { get { return sslKeyFieldSpecified; } set{} }
    /// <summary>
    /// Read and written like sslKey, and likewise returned as null when never assigned.
    /// </summary>
    private string hostField;
    public bool hostFieldSpecified = false;
    [XmlAttribute()]
    [DataMemberAttribute]
    public string host {
        get { return hostField;}
        set {hostField = value; hostFieldSpecified = true;}
    }
    public bool ishostSet { get { return hostFieldSpecified; } set{} }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("JMXConnection", "AppDataContract", 511863859);
    }
    /// <summary>
    /// Buckets are shared in two places: 3446913 and 12852403 both end in 3 (port and sslKey), and
    /// 11170926 and 3208616 both end in 6 (sslConfig and host), so each id in those buckets is
    /// tested in turn before the code falls back to false. A null class-typed field gives a new
    /// empty instance and false. Strings and the port are returned directly along with their
    /// Specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) { 
            case 0: {
                if(fieldId == 12849030){
                    if(userPassword == null){ fieldValue = new UserPassword();
                        return false;}
                    fieldValue = userPassword;
                    return userPasswordFieldSpecified;
                }
                return false;
            }//End case 0

            case 3: {
                if(fieldId == 3446913){
                    fieldValue = port;
                    return portFieldSpecified;
                }
                if(fieldId == 12852403){
                    fieldValue = sslKey;
                    return sslKeyFieldSpecified;
                }
                return false;
            }//End case 3

            case 6: {
                if(fieldId == 11170926){
                    if(sslConfig == null){ fieldValue = new SSLConfig();
                        return false;}
                    fieldValue = sslConfig;
                    return sslConfigFieldSpecified;
                }
                if(fieldId == 3208616){
                    fieldValue = host;
                    return hostFieldSpecified;
                }
                return false;
            }//End case 6

            case 9: {
                if(fieldId == 5800699){
                    if(jmxCMCredInfo == null){ fieldValue = new CredentialEntity();
                        return false;}
                    fieldValue = jmxCMCredInfo;
                    return jmxCMCredInfoFieldSpecified;
                }
                return false;
            }//End case 9

        }
        // Ids ending in 1, 2, 4, 5, 7 or 8 have no bucket and leave fieldValue unchanged.
        return false;
    }
    /// <summary>
    /// Writes through the properties, so the matched field's Specified flag is raised even when the
    /// value is null. The else-if chains in buckets 3 and 6 set at most one field per call. A value
    /// of the wrong type throws InvalidCastException, and a null for port fails the unboxing to
    /// Int32. Unknown ids do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) { 
            case 0: {
                if(fieldId == 12849030){
                    userPassword = (UserPassword)fieldValue;
                }
            }
            break;
            case 3: {
                if(fieldId == 3446913){
                    port = (System.Int32)fieldValue;
                }
                else if(fieldId == 12852403){
                    sslKey = (System.String)fieldValue;
                }
            }
            break;
            case 6: {
                if(fieldId == 11170926){
                    sslConfig = (SSLConfig)fieldValue;
                }
                else if(fieldId == 3208616){
                    host = (System.String)fieldValue;
                }
            }
            break;
            case 9: {
                if(fieldId == 5800699){
                    jmxCMCredInfo = (CredentialEntity)fieldValue;
                }
            }
            break;
        }
    }
    /// <summary>
    /// No field provides an element instance, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }
    /// <summary>
    /// Names are matched case-sensitively. Unknown names give 0, which falls in bucket 0 but does
    /// not equal 12849030, so the id-based methods treat it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) { 
            case "userPassword" : return 12849030;
            case "jmxCMCredInfo" : return 5800699;
            case "sslConfig" : return 11170926;
            case "port" : return 3446913;
            case "sslKey" : return 12852403;
            case "host" : return 3208616;
            default: return 0;
        }
    }
    /// <summary>
    /// Uses the same buckets as getFieldValue: port is described as Int32, sslKey and host as
    /// String, and the remaining three fields as Class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) { 
            case 0: {
                if(fieldId == 12849030){
                    return new XmlManagedMsg.Fdef("userPassword", PrimitiveType.Class, 12849030, false, false);
                }
                return null;
            }//End case 0

            case 3: {
                if(fieldId == 3446913){
                    return new XmlManagedMsg.Fdef("port", PrimitiveType.Int32, 3446913, false, false);
                }
                if(fieldId == 12852403){
                    return new XmlManagedMsg.Fdef("sslKey", PrimitiveType.String, 12852403, false, false);
                }
                return null;
            }//End case 3

            case 6: {
                if(fieldId == 11170926){
                    return new XmlManagedMsg.Fdef("sslConfig", PrimitiveType.Class, 11170926, false, false);
                }
                if(fieldId == 3208616){
                    return new XmlManagedMsg.Fdef("host", PrimitiveType.String, 3208616, false, false);
                }
                return null;
            }//End case 6

            case 9: {
                if(fieldId == 5800699){
                    return new XmlManagedMsg.Fdef("jmxCMCredInfo", PrimitiveType.Class, 5800699, false, false);
                }
                return null;
            }//End case 9

        }
        return null;
    }
    /// <summary>
    /// Builds a new list on each call: first the three XML attribute fields (port, sslKey, host),
    /// then the three element fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
        l.Add(new XmlManagedMsg.Fdef("port", PrimitiveType.Int32, 3446913, false, false));
        l.Add(new XmlManagedMsg.Fdef("sslKey", PrimitiveType.String, 12852403, false, false));
        l.Add(new XmlManagedMsg.Fdef("host", PrimitiveType.String, 3208616, false, false));
        l.Add(new XmlManagedMsg.Fdef("userPassword", PrimitiveType.Class, 12849030, false, false));
        l.Add(new XmlManagedMsg.Fdef("jmxCMCredInfo", PrimitiveType.Class, 5800699, false, false));
        l.Add(new XmlManagedMsg.Fdef("sslConfig", PrimitiveType.Class, 11170926, false, false));
        return l;
    }
    /// <summary>
    /// Recreates the per-property attributes. Port, sslKey and host answer XmlAttribute, the three
    /// class-typed fields answer XmlElement with unqualified form, and all six answer DataMember.
    /// An attribute kind a field does not carry returns null inside that field's block. An id that
    /// matches nothing in its bucket leaves through break and reaches the final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) { 
            case 0: {
                if(fieldId == 12849030){
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
                }
            }break; //End case 0

            case 3: {
                if(fieldId == 3446913){
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
                }
                if(fieldId == 12852403){
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
                }
            }break; //End case 3

            case 6: {
                if(fieldId == 11170926){
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
                }
                if(fieldId == 3208616){
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
                }
            }break; //End case 6

            case 9: {
                if(fieldId == 5800699){
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
                }
            }break; //End case 9

        }
        return null;
    }
    /// <summary>
    /// Returns the class-level counterparts: IMWSDataContract, Serializable, and the
    /// App_JMXConnection root with an empty namespace and IsNullable false. Any other attribute
    /// kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_JMXConnection") { Namespace ="", IsNullable=false};
        }
        return null;
    }
}
}
