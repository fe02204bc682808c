/*
 * Holds two optional settings, a string dumpFilePath and a bool useDBDump, each beside a public
 * flag that its property setter raises, and exposes both through the numeric-id interface
 * inherited from CSMessageBase. getNameToFieldId maps a name to its id. The id-keyed methods
 * switch first on fieldId % 10 and then on the exact id; both ids end in 1, so they share one
 * outer case. Unknown ids give false or null, or are ignored by setFieldValue.
 */
using System;
using System.Collections.Generic;    
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WeldaBex
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("NorviRo_TaskManagerService", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class TaskManagerService : CSMessageBase
{
    /// <summary>
    /// Any assignment, null included, marks the path set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dumpFilePath {
        get {
            return this.dumpFilePathField;
        }
        set {
            this.dumpFilePathField = value;
            this.dumpFilePathFieldSpecified = true;
        }
    }
    
    //Use this function to test if dumpFilePath has been set
    public bool isdumpFilePathSet {
        get {
            return this.dumpFilePathFieldSpecified;
        }
        set
        { 
        }
    }
    private string dumpFilePathField;
    public bool dumpFilePathFieldSpecified = false;    
    
    /// <summary>
    /// Assigning false still marks the value set, so an explicit false is distinguishable from one
    /// never given, which also reads false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useDBDump {
        get {
            return this.useDBDumpField;
        }
        set {
            this.useDBDumpField = value;
            this.useDBDumpFieldSpecified = true;
        }
    }
    
    //Use this function to test if useDBDump has been set
    public bool isuseDBDumpSet {
        get {
            return this.useDBDumpFieldSpecified;
        }
        // Assigned values are discarded; the flag moves only through the useDBDump setter or the
        // public field below.
        set
        { 
        }
    }
    private bool useDBDumpField;
    /// <summary>
    /// False until useDBDump is first assigned; never reset by this class.
    /// </summary>
    public bool useDBDumpFieldSpecified = false;    




    //Class definition- do not modify below this line

    // Original XML definition for class
    // <xs:element name="NorviRo_TaskManagerService" nillable="true" type="tns:TaskManagerService" xmlns:xs="http://www.w3.org/2001/XMLSchema" />
    // <xs:complexType name="TaskManagerService">
    // <xs:attribute name="dumpFilePath" type="xs:string" use="optional"/>
    // <xs:attribute name="useDBDump" type="xs:boolean" use="optional"/>
    // </xs:complexType>

    //Returns the class definition
    public override  XmlManagedMsg.Cdef getClassDef()
    {
    return new XmlManagedMsg.Cdef("TaskManagerService", "WeldaBex", 136180557);}

    // Function to get the value of a field
    public override bool getFieldValue(Int32 fieldId, ref  Object fieldValue) {
        // 2169301 % 10 and 1018841 % 10 are both 1, so both reach case 1; 0 and negative ids fall
        // to the default. A new field with an id ending in another digit needs its own outer case
        // in each id switch.
        switch (fieldId % 10)
        {
            case 1:
                {
                    switch (fieldId)
                    {
                        case 2169301:
                            fieldValue = this.dumpFilePath;
                            return this.dumpFilePathFieldSpecified;
                        case 1018841:
                            // On a fresh instance this boxes false and returns false, the same
                            // value as an explicit false; only the return value tells them apart.
                            fieldValue = this.useDBDump;
                            return this.useDBDumpFieldSpecified;
                        default:
                            // Unknown ids leave fieldValue as the caller passed it.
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
                        case 2169301:
                            // Null passes this cast and still marks the path set; a non-string
                            // argument throws InvalidCastException.
                            this.dumpFilePath = (string)fieldValue;
                            break;
                        case 1018841:
                            // Unboxing needs a boxed bool: null throws NullReferenceException, and
                            // any other boxed type, such as an int 1, throws InvalidCastException.
                            this.useDBDump = (bool)fieldValue;
                            break;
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
        // Built anew per call in declaration order; each Fdef must match what getFieldDef returns
        // for the same id, PrimStr for the path and PrimBool for the flag.
        List<Fdef> L = new List<Fdef>();
        Fdef f;
        f = new Fdef("dumpFilePath", XmlManagedMsg.PrimitiveType.PrimStr, 2169301, false, false);

        L.Add(f);
        f = new Fdef("useDBDump", XmlManagedMsg.PrimitiveType.PrimBool, 1018841, false, false);

        L.Add(f);
        return L;
    }//End getAllFields


    /// <summary>
    /// Returns a new Fdef per call, or null for any id not defined here.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
    {
        Fdef nullFdef = null;
        switch (fieldId % 10)
        {
            case 1:
                {
                    switch (fieldId)
                    {
                        case 2169301:
                            {
                                return new Fdef("dumpFilePath", PrimitiveType.PrimStr, 2169301, false, false);
                            }
                        case 1018841:
                            {
                                return new Fdef("useDBDump", PrimitiveType.PrimBool, 1018841, false, false);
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
    /// Returns null for every id, including both known ones.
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
    /// Case-sensitive match; any other name, or null, returns 0, which the id-keyed methods treat
    /// as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "dumpFilePath":
                return 2169301;
            case "useDBDump":
                return 1018841;
            default:
                return 0;
        }
    }//End getFieldId


    /// <summary>
    /// Both known ids answer attXmlAttribute with a new XmlAttributeAttribute and attMsgBase with a
    /// new IMWSDataMember; anything else gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                {
                    switch (fieldId)
                    {
                        case 2169301:
                            switch (attributeName)
                            {
                                case AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attMsgBase:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1018841:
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
                // Matches the XmlRoot on the class: same element name, empty namespace, IsNullable
                // false.
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_TaskManagerService") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    } //End getClassAttribute
    
}
}
