/*
 * Carries two integer ids, clientId and userId, which are written as XML attributes. Each id has a
 * flag that records whether it was assigned. The CSMessageBase overrides read, write and describe
 * the two fields by numeric id. They branch first on the id's last digit and then confirm the full
 * id. getNameToFieldId supplies those ids from the property names.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract {
[Serializable()]
[XmlRoot("App_OpenVMSProxyClientListReq", Namespace="", IsNullable=false)]
[DataContract]
public class OpenVMSProxyClientListReq : CSMessageBase
{
  /// <summary>
  /// Defaults to 0, so clientIdFieldSpecified is the only way to tell an unset id from an explicit
  /// 0.
  /// </summary>
  private  int clientIdField;
  public bool clientIdFieldSpecified = false;
  [XmlAttribute()]
  [DataMember()]
  public  int clientId {
    get { return this.clientIdField; } 
    set 
        { 
         this.clientIdField  = value; 
         this.clientIdFieldSpecified = true; 
        }
  }
  /// <summary>
  /// Its setter does nothing, so the flag changes only through the clientId setter or the public
  /// field.
  /// </summary>
  public bool isclientIdSet { get { return  clientIdFieldSpecified; } set {} }

  private  int userIdField;
  public bool userIdFieldSpecified = false;
  [XmlAttribute()]
  [DataMember()]
  public  int userId {
    get { return this.userIdField; } 
    set 
        { 
         this.userIdField  = value; 
         this.userIdFieldSpecified = true; 
        }
  }
  public bool isuserIdSet { get { return  userIdFieldSpecified; } set {} }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("OpenVMSProxyClientListReq", "AppDataContract", 513331833);
    }

    

    /// <summary>
    /// The id's last digit selects the case, for example 2829894 % 10 = 4 for userId. An unset int
    /// still comes back boxed as 0, with false as the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId%10)
        { 
            case 4:
                if(fieldId == 2829894)
                {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                break;

            case 6:
                if(fieldId == 2438726)
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;

            default:
                break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        { 
            case 4:
                if(fieldId == 2829894)
                {
                    // The unboxing cast needs a boxed Int32. A null value throws
                    // NullReferenceException, and another boxed numeric type, such as a long,
                    // throws InvalidCastException.
                    this.userId = (System.Int32)fieldValue;
                }
                break;

            case 6:
                if(fieldId == 2438726)
                {
                    this.clientId = (System.Int32)fieldValue;
                }
                break;

            default:
                break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        { 
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Unknown or differently cased names return 0, which every id-based method treats as no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
                case @"clientId":
                    return 2438726;
                case @"userId":
                    return 2829894;
                default:
                        return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 4:
                if(fieldId == 2829894)
                {
                    return new XmlManagedMsg.Fdef(@"userId", XmlManagedMsg.PrimitiveType.@int, 2829894, false, false);
                }
            break;

            case 6:
                if(fieldId == 2438726)
                {
                    return new XmlManagedMsg.Fdef(@"clientId", XmlManagedMsg.PrimitiveType.@int, 2438726, false, false);
                }
            break;

            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new list on each call, in declaration order, since both fields are attributes.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() { List<XmlManagedMsg.Fdef> flds  = new List<XmlManagedMsg.Fdef>();
            
            flds.Add(new XmlManagedMsg.Fdef(@"clientId", XmlManagedMsg.PrimitiveType.@int, 2438726, false, false));

            
            flds.Add(new XmlManagedMsg.Fdef(@"userId", XmlManagedMsg.PrimitiveType.@int, 2829894, false, false));
              return flds;
    }

    /// <summary>
    /// Only XmlAttributeAttribute and IMWSDataMember are answered for either field. Every other
    /// combination returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 4:
                if(fieldId == 2829894)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                          break;
                    }
                    
                }
            break;

            case 6:
                if(fieldId == 2438726)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
    /// Rebuilds the class-level attributes, with the root element name matching the XmlRoot
    /// declaration above.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                return new System.SerializableAttribute(){};

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute(@"App_OpenVMSProxyClientListReq"){ Namespace=@"", IsNullable=false};

            default:
                break;
        }
        return null;
    }
}
}
