/*
 * Describes a data-path selection as six XML attributes under App_SubclientApptoDataPath: four
 * strings, an int that starts at 1 and a bool that starts false. As in the other message types,
 * each property setter raises a public FieldSpecified flag, and the is...Set properties read it
 * back. The CSMessageBase overrides expose the same six properties by numeric id, switching on the
 * id's last digit and then testing the full id, while getNameToFieldId converts names to ids and
 * getAllFields lists the six descriptors in declaration order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract {
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[System.Xml.Serialization.XmlRootAttribute("App_SubclientApptoDataPath", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
public class SubclientApptoDataPath : CSMessageBase
{
/// <summary>
/// The string fields start null; getFieldValue boxes nothing for them, it passes that null into
/// fieldValue and returns false until a value is set.
/// </summary>
private string mediaAgentField;

private string libraryField;

private string drivePoolField;

private string scratchPoolField;

/// <summary>
/// Starts at 1, not 0, so an unassigned instance reports priority 1 with isprioritySet false.
/// </summary>
private int priorityField = 1;

/// <summary>
/// Defaults to false with its flag also false, so the value alone cannot show whether it was sent.
/// </summary>
private bool dataPathOfIncSPField = false;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string mediaAgent {
get {
return this.mediaAgentField;
}
// Storing null still marks mediaAgent as specified, so a raised flag does not imply a non-null
// value.
set {
this.mediaAgentField = value;
this.mediaAgentFieldSpecified = true;
}
}

public bool ismediaAgentSet {
get {
return this.mediaAgentFieldSpecified;
}
// Empty setter: assigning here changes nothing.
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string library {
get {
return this.libraryField;
}
set {
this.libraryField = value;
this.libraryFieldSpecified = true;
}
}

public bool islibrarySet {
get {
return this.libraryFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string drivePool {
get {
return this.drivePoolField;
}
set {
this.drivePoolField = value;
this.drivePoolFieldSpecified = true;
}
}

public bool isdrivePoolSet {
get {
return this.drivePoolFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string scratchPool {
get {
return this.scratchPoolField;
}
set {
this.scratchPoolField = value;
this.scratchPoolFieldSpecified = true;
}
}

public bool isscratchPoolSet {
get {
return this.scratchPoolFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int priority {
get {
return this.priorityField;
}
// No range check: 0, negatives and any other int are stored and flagged as given.
set {
this.priorityField = value;
this.priorityFieldSpecified = true;
}
}

public bool isprioritySet {
get {
return this.priorityFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool dataPathOfIncSP {
get {
return this.dataPathOfIncSPField;
}
set {
this.dataPathOfIncSPField = value;
this.dataPathOfIncSPFieldSpecified = true;
}
}

public bool isdataPathOfIncSPSet {
get {
return this.dataPathOfIncSPFieldSpecified;
}
set {
}
}

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SubclientApptoDataPath", "AppDataContract" , 505443136);
    }

    /// <summary>
    /// Remainders 1, 4, 6 and 8 each map to one id, while 5 is shared: 15213755 and 8949045 both
    /// end in 5, so case 5 tests library first and then dataPathOfIncSP. Value-typed fields are
    /// boxed, string fields passed as references. An unmatched id leaves fieldValue unchanged and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (15937921 == fieldId)
                {
                    fieldValue = mediaAgent;
                    return mediaAgentFieldSpecified;
                }

                return false;

            case 4:
                if (8442054 == fieldId)
                {
                    fieldValue = drivePool;
                    return drivePoolFieldSpecified;
                }

                return false;

            case 5:
                if (15213755 == fieldId)
                {
                    fieldValue = library;
                    return libraryFieldSpecified;
                }

                if (8949045 == fieldId)
                {
                    fieldValue = dataPathOfIncSP;
                    return dataPathOfIncSPFieldSpecified;
                }

                return false;

            case 6:
                if (8944036 == fieldId)
                {
                    fieldValue = priority;
                    return priorityFieldSpecified;
                }

                return false;

            // 1094198 % 10 is 8, the only id in this class ending in 8.
            case 8:
                if (1094198 == fieldId)
                {
                    fieldValue = scratchPool;
                    return scratchPoolFieldSpecified;
                }

                return false;

            default:
                return false;
        }
    }

    /// <summary>
    /// Each cast must match its property's type: the four string fields accept a string or null,
    /// priority needs a boxed int and dataPathOfIncSP a boxed bool, so a boxed long for priority
    /// throws InvalidCastException. Writing through the properties raises the matching flag;
    /// unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (15937921 == fieldId)
                { mediaAgent = (string)fieldValue; }
                break;

            case 4:
                if (8442054 == fieldId)
                { drivePool = (string)fieldValue; }
                break;

            // The else-if keeps the two ids that share remainder 5 exclusive, in the same order
            // getFieldValue tests them.
            case 5:
                if (15213755 == fieldId)
                { library = (string)fieldValue; }
                else if (8949045 == fieldId)
                { dataPathOfIncSP = (bool)fieldValue; }
                break;

            case 6:
                if (8944036 == fieldId)
                { priority = (int)fieldValue; }
                break;

            case 8:
                if (1094198 == fieldId)
                { scratchPool = (string)fieldValue; }
                break;

            default:
                break;
        }
    }

    public override Object getElementInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {

            default:
                return null;
        }
    }

    /// <summary>
    /// Case-sensitive match on the property names; any other name, or null, returns 0, which none
    /// of the id-based methods matches.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "mediaAgent":
                return 15937921;
            case "library":
                return 15213755;
            case "drivePool":
                return 8442054;
            case "scratchPool":
                return 1094198;
            case "priority":
                return 8944036;
            case "dataPathOfIncSP":
                return 8949045;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Type tags follow the properties: String for the four text fields, Int32 for priority and
    /// Boolean for dataPathOfIncSP; a new Fdef is built on each call and an unknown id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (15937921 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.String, 15937921, false, false);
                }

                return null;

            case 4:
                if (8442054 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.String, 8442054, false, false);
                }

                return null;

            case 5:
                if (15213755 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.String, 15213755, false, false);
                }

                if (8949045 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("dataPathOfIncSP", XmlManagedMsg.PrimitiveType.Boolean, 8949045, false, false);
                }

                return null;

            case 6:
                if (8944036 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int32, 8944036, false, false);
                }

                return null;

            case 8:
                if (1094198 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("scratchPool", XmlManagedMsg.PrimitiveType.String, 1094198, false, false);
                }

                return null;

            default:
                return null;
        }
    }

    /// <summary>
    /// A fresh list per call, in declaration order, carrying the same tags and ids as getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

            
        fieldList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.String, 15937921, false, false));

            
        fieldList.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.String, 15213755, false, false));

            
        fieldList.Add(new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.String, 8442054, false, false));

            
        fieldList.Add(new XmlManagedMsg.Fdef("scratchPool", XmlManagedMsg.PrimitiveType.String, 1094198, false, false));

            
        fieldList.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int32, 8944036, false, false));

            
        fieldList.Add(new XmlManagedMsg.Fdef("dataPathOfIncSP", XmlManagedMsg.PrimitiveType.Boolean, 8949045, false, false));
        return fieldList;
    }

        /// <summary>
        /// Each of the six ids yields a new XmlAttributeAttribute or IMWSDataMember for the two
        /// supported kinds and null for others; case 5 again tests library before dataPathOfIncSP.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 1:

                    if (15937921 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //end switch
                    }  //fieldnumber
                    break;

                case 4:

                    if (8442054 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //end switch
                    }  //fieldnumber
                    break;

                case 5:

                    if (15213755 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //end switch
                    }  //fieldnumber
                    else if (8949045 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //end switch
                    }  //fieldnumber

                    break;

                case 6:

                    if (8944036 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //end switch
                    }  //fieldnumber
                    break;

                case 8:

                    if (1094198 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //end switch
                    }  //fieldnumber
                    break;


                default:
                    return null;
            }

            return null;   // Field ID is not found
        }


        /// <summary>
        /// Returns new instances of the class-level attributes, with the root name, namespace and
        /// nullability copied from the declaration as literals.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableXmlSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SerializableXmlRoot:
                    XmlRootAttribute xRoot = new XmlRootAttribute("App_SubclientApptoDataPath");
                    xRoot.Namespace = @"";
                    xRoot.IsNullable = false;
                    return xRoot;
                default:
                    return null;
            } //end switch
        }

    /// <summary>
    /// All six start false and are raised only by the setters or by direct writes, which are also
    /// the only way to lower them.
    /// </summary>
    public bool mediaAgentFieldSpecified=false;
    
    public bool libraryFieldSpecified=false;
    
    public bool drivePoolFieldSpecified=false;
    
    public bool scratchPoolFieldSpecified=false;
    
    public bool priorityFieldSpecified=false;
    
    public bool dataPathOfIncSPFieldSpecified=false;
    
}
}
