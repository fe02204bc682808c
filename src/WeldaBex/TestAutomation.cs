/*
 * Holds one optional string setting, TASettingFilePath, whose setter stores the value and raises a
 * public flag, and exposes it through the numeric-id interface inherited from CSMessageBase.
 * getNameToFieldId maps the name to 2996228. The id-keyed methods switch on fieldId % 10, which is
 * 8 for that id, then on the exact id; any other id yields false or null, or is ignored.
 */
using System;
using System.Collections.Generic;    
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WeldaBex
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("NorviRo_TestAutomation", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class TestAutomation : CSMessageBase
{
    /// <summary>
    /// Every assignment, null or empty included, marks the path set; test isTASettingFilePathSet
    /// rather than the string to know whether one was given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string TASettingFilePath {
        get {
            return this.TASettingFilePathField;
        }
        set {
            this.TASettingFilePathField = value;
            this.TASettingFilePathFieldSpecified = true;
        }
    }
    
    //Use this function to test if TASettingFilePath has been set
    public bool isTASettingFilePathSet {
        get {
            return this.TASettingFilePathFieldSpecified;
        }
        // Assigned values are dropped; the flag is changed only by the TASettingFilePath setter or
        // the public field below.
        set
        { 
        }
    }
    private string TASettingFilePathField;
    /// <summary>
    /// False until the first assignment and never reset by this class.
    /// </summary>
    public bool TASettingFilePathFieldSpecified = false;    




    //Class definition- do not modify below this line

    // Original XML definition for class
    // <xs:element name="NorviRo_TestAutomation" nillable="true" type="tns:TestAutomation" xmlns:xs="http://www.w3.org/2001/XMLSchema" />
    // <xs:complexType name="TestAutomation">
    // <xs:attribute name="TASettingFilePath" type="xs:string" use="optional"/>
    // </xs:complexType>

    //Returns the class definition
    public override  XmlManagedMsg.Cdef getClassDef()
    {
    return new XmlManagedMsg.Cdef("TestAutomation", "WeldaBex", 138146665);}

    // Function to get the value of a field
    public override bool getFieldValue(Int32 fieldId, ref  Object fieldValue) {
        // 2996228 % 10 is 8, so only ids ending in 8 reach the inner switch; 0 from an unknown
        // name and negative ids, whose remainder is not 8, go to the default.
        switch (fieldId % 10)
        {
            case 8:
                {
                    switch (fieldId)
                    {
                        case 2996228:
                            // Assigned before the flag is returned, so an unset instance gives
                            // null with false, while an explicitly assigned null gives null with
                            // true.
                            fieldValue = this.TASettingFilePath;
                            return this.TASettingFilePathFieldSpecified;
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
            case 8:
                {
                    switch (fieldId)
                    {
                        case 2996228:
                            // Null passes the cast and still marks the path set; a non-string
                            // argument throws InvalidCastException.
                            this.TASettingFilePath = (string)fieldValue;
                            break;
                        // Other ids are ignored without error.
                        default:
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
        // A fresh list per call; its single Fdef must keep the same name, type and id as the one
        // getFieldDef builds for 2996228.
        List<Fdef> L = new List<Fdef>();
        Fdef f;
        f = new Fdef("TASettingFilePath", XmlManagedMsg.PrimitiveType.PrimStr, 2996228, false, false);

        L.Add(f);
        return L;
    }//End getAllFields


    /// <summary>
    /// Builds a new Fdef per call for 2996228; returns null for any other id.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
    {
        Fdef nullFdef = null;
        switch (fieldId % 10)
        {
            case 8:
                {
                    switch (fieldId)
                    {
                        case 2996228:
                            {
                                return new Fdef("TASettingFilePath", PrimitiveType.PrimStr, 2996228, false, false);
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
    /// Every path returns null, 2996228 included.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 8:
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
    /// Case-sensitive match; any other name, or null, returns 0, which the id-keyed methods treat
    /// as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "TASettingFilePath":
                return 2996228;
            default:
                return 0;
        }
    }//End getFieldId


    /// <summary>
    /// 2996228 answers attXmlAttribute with a new XmlAttributeAttribute and attMsgBase with a new
    /// IMWSDataMember; other kinds and ids give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 8:
                {
                    switch (fieldId)
                    {
                        case 2996228:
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
                // Agrees with the XmlRoot on the class: same element name, empty namespace,
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_TestAutomation") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    } //End getClassAttribute
    
}
}
