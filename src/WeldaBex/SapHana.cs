/*
 * Holds one optional string setting, sapHanaExeDirectory, whose setter stores the value and raises
 * a public flag, and exposes it through the numeric-id interface inherited from CSMessageBase. The
 * name maps to id 6207241 in getNameToFieldId. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each switch on fieldId % 10, which is 1 for that id, then on the exact id; for
 * any other value they return false or null, or do nothing.
 */
using System;
using System.Collections.Generic;    
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WeldaBex
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("NorviRo_SapHana", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SapHana : CSMessageBase
{
    /// <summary>
    /// Every assignment marks the value set, a null or empty path included, so callers test
    /// issapHanaExeDirectorySet rather than the string to know whether one was given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sapHanaExeDirectory {
        get {
            return this.sapHanaExeDirectoryField;
        }
        set {
            this.sapHanaExeDirectoryField = value;
            this.sapHanaExeDirectoryFieldSpecified = true;
        }
    }
    
    //Use this function to test if sapHanaExeDirectory has been set
    public bool issapHanaExeDirectorySet {
        get {
            return this.sapHanaExeDirectoryFieldSpecified;
        }
        // Ignores assigned values; the flag is raised only by the sapHanaExeDirectory setter or by
        // writing the public field directly.
        set
        { 
        }
    }
    private string sapHanaExeDirectoryField;
    /// <summary>
    /// False until the first assignment, and nothing in this class sets it back.
    /// </summary>
    public bool sapHanaExeDirectoryFieldSpecified = false;    




    //Class definition- do not modify below this line

    // Original XML definition for class
    // <xs:element name="NorviRo_SapHana" nillable="true" type="tns:SapHana" xmlns:xs="http://www.w3.org/2001/XMLSchema" />
    // <xs:complexType name="SapHana">
    // <xs:attribute name="sapHanaExeDirectory" type="xs:string" use="optional"/>
    // </xs:complexType>

    //Returns the class definition
    public override  XmlManagedMsg.Cdef getClassDef()
    {
    return new XmlManagedMsg.Cdef("SapHana", "WeldaBex", 142067534);}

    // Function to get the value of a field
    public override bool getFieldValue(Int32 fieldId, ref  Object fieldValue) {
        // 6207241 % 10 is 1; an id of 0, as returned for unknown names, or any negative id leaves
        // a remainder that is not 1 and falls to the default.
        switch (fieldId % 10)
        {
            case 1:
                {
                    switch (fieldId)
                    {
                        case 6207241:
                            // Written before the flag is returned, so an unset instance hands back
                            // null with a false result; only the return value separates unset from
                            // an assigned null.
                            fieldValue = this.sapHanaExeDirectory;
                            return this.sapHanaExeDirectoryFieldSpecified;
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
            case 1:
                {
                    switch (fieldId)
                    {
                        case 6207241:
                            // Null passes the cast and still marks the field set; a non-string
                            // argument throws InvalidCastException before anything changes.
                            this.sapHanaExeDirectory = (string)fieldValue;
                            break;
                        default:
                            // Any other id is silently ignored.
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
        // A new one-entry list per call; its Fdef must match the one getFieldDef builds for
        // 6207241 in name, type and id.
        List<Fdef> L = new List<Fdef>();
        Fdef f;
        f = new Fdef("sapHanaExeDirectory", XmlManagedMsg.PrimitiveType.PrimStr, 6207241, false, false);

        L.Add(f);
        return L;
    }//End getAllFields


    public override Fdef getFieldDef(Int32 fieldId)
    {
        Fdef nullFdef = null;
        switch (fieldId % 10)
        {
            case 1:
                {
                    switch (fieldId)
                    {
                        case 6207241:
                            {
                                return new Fdef("sapHanaExeDirectory", PrimitiveType.PrimStr, 6207241, false, false);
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
    /// No id, known or not, produces an instance; the result is always null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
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
    /// Case-sensitive lookup; an unmatched or null name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "sapHanaExeDirectory":
                return 6207241;
            default:
                return 0;
        }
    }//End getFieldId


    /// <summary>
    /// 6207241 answers attXmlAttribute with a new XmlAttributeAttribute and attMsgBase with a new
    /// IMWSDataMember; other attribute kinds and ids give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                {
                    switch (fieldId)
                    {
                        case 6207241:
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
                // Must agree with the XmlRoot on the class itself: same element name, empty
                // namespace, IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SapHana") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    } //End getClassAttribute
    
}
}
