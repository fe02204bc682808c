/*
 * Holds two optional integer settings, licenseType and appType, each kept in a private value
 * beside a public flag that the property setter raises, and exposes them again through the
 * numeric-id interface inherited from CSMessageBase. getNameToFieldId turns a name into an id, and
 * that id drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, each of which
 * switches first on fieldId % 10 and then on the exact id. Ids not listed fall through to false or
 * null, or are ignored.
 */
using System;
using System.Collections.Generic;    
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WeldaBex
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("NorviRo_AddOnComponents", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AddOnComponents : CSMessageBase
{
    /// <summary>
    /// Assigning here, directly or through setFieldValue, stores the value and marks it set;
    /// writing 0 still counts as set, so a deliberate zero stays distinguishable from one never
    /// given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int licenseType {
        get {
            return this.licenseTypeField;
        }
        set {
            this.licenseTypeField = value;
            this.licenseTypeFieldSpecified = true;
        }
    }
    
    //Use this function to test if licenseType has been set
    public bool islicenseTypeSet {
        get {
            return this.licenseTypeFieldSpecified;
        }
        // Assignments are discarded; the flag changes only through the licenseType setter or the
        // public field below.
        set
        { 
        }
    }
    private int licenseTypeField;
    /// <summary>
    /// Starts false and is never cleared by this class; getFieldValue returns it as its result.
    /// </summary>
    public bool licenseTypeFieldSpecified = false;    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }
    
    //Use this function to test if appType has been set
    public bool isappTypeSet {
        get {
            return this.appTypeFieldSpecified;
        }
        set
        { 
        }
    }
    private int appTypeField;
    public bool appTypeFieldSpecified = false;    




    //Class definition- do not modify below this line

    // Original XML definition for class
    // <xs:element name="NorviRo_AddOnComponents" nillable="true" type="tns:AddOnComponents" xmlns:xs="http://www.w3.org/2001/XMLSchema" />
    // <xs:complexType name="AddOnComponents">
    // <xs:attribute name="licenseType" type="xs:int" use="optional"/>
    // <xs:attribute name="appType" type="xs:int" use="optional"/>
    // </xs:complexType>

    //Returns the class definition
    public override  XmlManagedMsg.Cdef getClassDef()
    {
    return new XmlManagedMsg.Cdef("AddOnComponents", "WeldaBex", 147094902);}

    // Function to get the value of a field
    public override bool getFieldValue(Int32 fieldId, ref  Object fieldValue) {
        // Both ids end in 1 (13270811 % 10 and 11371771 % 10), so both land in case 1; 0 from
        // getNameToFieldId and any negative id (C# % keeps the sign) reach the default. A new id
        // ending in another digit needs its own outer case in each such switch.
        switch (fieldId % 10)
        {
            case 1:
                {
                    switch (fieldId)
                    {
                        case 13270811:
                            // The value is written even when the flag is false, so a fresh
                            // instance yields a boxed 0 with a false result; check the return
                            // before trusting fieldValue.
                            fieldValue = this.licenseType;
                            return this.licenseTypeFieldSpecified;
                        case 11371771:
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        // For an unknown id, fieldValue keeps whatever the caller passed in.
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
                        case 13270811:
                            // Unboxing needs a boxed int exactly: a boxed long throws
                            // InvalidCastException and null throws NullReferenceException; on
                            // success the property setter also marks the field set.
                            this.licenseType = (int)fieldValue;
                            break;
                        case 11371771:
                            this.appType = (int)fieldValue;
                            break;
                        // Unknown ids are ignored without error, leaving fields and flags
                        // unchanged.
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
        // A new list is built per call, in declaration order, so callers may alter it; its Fdef
        // arguments must stay identical to those getFieldDef returns for the same id.
        List<Fdef> L = new List<Fdef>();
        Fdef f;
        f = new Fdef("licenseType", XmlManagedMsg.PrimitiveType.PrimInt, 13270811, false, false);

        L.Add(f);
        f = new Fdef("appType", XmlManagedMsg.PrimitiveType.PrimInt, 11371771, false, false);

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
                        case 13270811:
                            {
                                return new Fdef("licenseType", PrimitiveType.PrimInt, 13270811, false, false);
                            }
                        case 11371771:
                            {
                                return new Fdef("appType", PrimitiveType.PrimInt, 11371771, false, false);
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
    /// Every path returns null, including the two known ids.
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
    /// Exact, case-sensitive match on the property name; any other string, or null, yields 0, which
    /// the id-keyed methods treat as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "licenseType":
                return 13270811;
            case "appType":
                return 11371771;
            default:
                return 0;
        }
    }//End getFieldId


    /// <summary>
    /// For either known id, attXmlAttribute yields a new XmlAttributeAttribute and attMsgBase a new
    /// IMWSDataMember; any other request or id yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                {
                    switch (fieldId)
                    {
                        case 13270811:
                            switch (attributeName)
                            {
                                case AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attMsgBase:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11371771:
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
                // Mirrors the XmlRoot declared on the class, with an empty namespace and
                // IsNullable false, so a change to one belongs in the other.
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_AddOnComponents") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    } //End getClassAttribute
    
}
}
