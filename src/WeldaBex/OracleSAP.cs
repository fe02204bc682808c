/*
 * Holds one optional string setting, sapExeDirectory, kept in a private value beside a public flag
 * that the property setter raises, and exposes it again through the numeric-id interface inherited
 * from CSMessageBase. getNameToFieldId maps the name to 931197. The id-keyed methods reach it by
 * switching first on fieldId % 10, here 7, and then on the exact id; anything else returns false
 * or null, or is ignored.
 */
using System;
using System.Collections.Generic;    
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WeldaBex
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("NorviRo_OracleSAP", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class OracleSAP : CSMessageBase
{
    /// <summary>
    /// Any assignment, including null or an empty string, marks the value as set, so set-ness and
    /// emptiness are tracked apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sapExeDirectory {
        get {
            return this.sapExeDirectoryField;
        }
        set {
            this.sapExeDirectoryField = value;
            this.sapExeDirectoryFieldSpecified = true;
        }
    }
    
    //Use this function to test if sapExeDirectory has been set
    public bool issapExeDirectorySet {
        get {
            return this.sapExeDirectoryFieldSpecified;
        }
        // Assignments are discarded; only the sapExeDirectory setter or the public field below
        // changes the flag.
        set
        { 
        }
    }
    private string sapExeDirectoryField;
    /// <summary>
    /// Starts false and is never reset here; getFieldValue returns it.
    /// </summary>
    public bool sapExeDirectoryFieldSpecified = false;    




    //Class definition- do not modify below this line

    // Original XML definition for class
    // <xs:element name="NorviRo_OracleSAP" nillable="true" type="tns:OracleSAP" xmlns:xs="http://www.w3.org/2001/XMLSchema" />
    // <xs:complexType name="OracleSAP">
    // <xs:attribute name="sapExeDirectory" type="xs:string" use="optional"/>
    // </xs:complexType>

    //Returns the class definition
    public override  XmlManagedMsg.Cdef getClassDef()
    {
    return new XmlManagedMsg.Cdef("OracleSAP", "WeldaBex", 145852772);}

    // Function to get the value of a field
    public override bool getFieldValue(Int32 fieldId, ref  Object fieldValue) {
        // 931197 % 10 is 7, so only ids ending in 7 reach the inner switch; 0 and negative ids,
        // whose C# remainder is zero or negative, fall to the default.
        switch (fieldId % 10)
        {
            case 7:
                {
                    switch (fieldId)
                    {
                        case 931197:
                            // A fresh instance yields null here with a false result, while an
                            // explicitly assigned null yields null with true, so the return value,
                            // not fieldValue, tells the two apart.
                            fieldValue = this.sapExeDirectory;
                            return this.sapExeDirectoryFieldSpecified;
                        default:
                            return false;
                    }//End switch
                }

            default:
                return false;
        }//End switch
    }//End getFieldValue Method

    // Function to set the value of a field
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        switch (fieldId % 10)
        {
            case 7:
                {
                    switch (fieldId)
                    {
                        case 931197:
                            // The reference cast accepts null, which still marks the field set,
                            // but any non-string object throws InvalidCastException.
                            this.sapExeDirectory = (string)fieldValue;
                            break;
                        default:
                            // Unknown ids leave the instance untouched without error.
                            break;
                    }
                    break;
                }

            default:
                break;
        }//End switch
    }//End setFieldValue Method

    // Function to get the list of all fields in this class
    public override List<Fdef> getAllFields()
    {
        // Built anew on each call; the Fdef here must keep the same name, type and id as the one
        // getFieldDef returns for 931197.
        List<Fdef> L = new List<Fdef>();
        Fdef f;
        f = new Fdef("sapExeDirectory", XmlManagedMsg.PrimitiveType.PrimStr, 931197, false, false);

        L.Add(f);
        return L;
    }//End getAllFields


    public override Fdef getFieldDef(Int32 fieldId)
    {
        Fdef nullFdef = null;
        switch (fieldId % 10)
        {
            case 7:
                {
                    switch (fieldId)
                    {
                        case 931197:
                            {
                                return new Fdef("sapExeDirectory", PrimitiveType.PrimStr, 931197, false, false);
                            }
                        default:
                            return nullFdef;
                    }
                }
            default:
                return nullFdef;
        }
    }//End getFieldDef


    /// <summary>
    /// Returns null on every path, including for 931197.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
                {
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                }
            default:
                return null;
        }
    }//End getElementInstance


    /// <summary>
    /// Ordinal, case-sensitive match; any other name, or null, returns 0, which no id-keyed method
    /// here recognises.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "sapExeDirectory":
                return 931197;
            default:
                return 0;
        }
    }//End getFieldId


    /// <summary>
    /// Only 931197 with attXmlAttribute or attMsgBase yields an attribute, matching the
    /// XmlAttributeAttribute on the property; everything else returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 7:
                {
                    switch (fieldId)
                    {
                        case 931197:
                            switch (attributeName)
                            {
                                case AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attMsgBase:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                }
            default:
                {
                    return null;
                }
        }
    } //End getFieldAttribute

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.attSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.attXmlRoot:
                // Kept in step with the class-level XmlRoot: same element name, empty namespace,
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_OracleSAP") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    } //End getClassAttribute
    
}
}
