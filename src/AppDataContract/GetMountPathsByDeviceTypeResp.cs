/*
 * Holds a response made of two integer codes, two message strings and a list of strings, each
 * paired with a public flag that records whether it was assigned. The flags let an explicit 0 or
 * null be told apart from a field that was never set. Generic callers resolve a name to an id with
 * getNameToFieldId and then use getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
 * Each of these buckets ids by their last decimal digit before matching the exact id. Scalar
 * fields serialize as XML attributes and the list as repeated elements.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract 
{
[Serializable]

[XmlRoot("App_GetMountPathsByDeviceTypeResp", Namespace = "", IsNullable = false)]

[System.Runtime.Serialization.DataContractAttribute]
public class GetMountPathsByDeviceTypeResp: CSMessageBase
{

    /// <summary>
    /// An int defaults to 0, so only warningCodeFieldSpecified shows whether 0 was actually
    /// assigned.
    /// </summary>
    private int warningCodeField;
    public bool warningCodeFieldSpecified = false;
   
    /// <summary>
    /// Null until assigned. Assigning null still sets errorMessageFieldSpecified.
    /// </summary>
    private string errorMessageField;
    public bool errorMessageFieldSpecified = false;
   
    private int errorCodeField;
    public bool errorCodeFieldSpecified = false;
   
    private string warningMessageField;
    public bool warningMessageFieldSpecified = false;
   
    /// <summary>
    /// Null until assigned. getFieldValue replaces a null list with an empty one.
    /// </summary>
    private List<string> mountPathsField;
    public bool mountPathsFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute. The setter raises the flag on every write, including writes
    /// of 0.
    /// </summary>
    [XmlAttribute, System.Runtime.Serialization.DataMember]
    public int warningCode { 
        get { 
            return this.warningCodeField; 
        } 
        set { 
            this.warningCodeField = value; 
            warningCodeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect, since the setter ignores its value. To clear the state, write
    /// warningCodeFieldSpecified itself.
    /// </summary>
    public bool iswarningCodeSet 
    {        
        get
        {
            return warningCodeFieldSpecified;
        }
        set 
        {
            
        }
    }
    
    
    
    [XmlAttribute, System.Runtime.Serialization.DataMember]
    public string errorMessage { 
        get { 
            return this.errorMessageField; 
        } 
        set { 
            this.errorMessageField = value; 
            errorMessageFieldSpecified = true;
        }
    }
    
    public bool iserrorMessageSet 
    {        
        get
        {
            return errorMessageFieldSpecified;
        }
        set 
        {
            
        }
    }
    
    
    
    [XmlAttribute, System.Runtime.Serialization.DataMember]
    public int errorCode { 
        get { 
            return this.errorCodeField; 
        } 
        set { 
            this.errorCodeField = value; 
            errorCodeFieldSpecified = true;
        }
    }
    
    public bool iserrorCodeSet 
    {        
        get
        {
            return errorCodeFieldSpecified;
        }
        set 
        {
            
        }
    }
    
    
    
    [XmlAttribute, System.Runtime.Serialization.DataMember]
    public string warningMessage { 
        get { 
            return this.warningMessageField; 
        } 
        set { 
            this.warningMessageField = value; 
            warningMessageFieldSpecified = true;
        }
    }
    
    public bool iswarningMessageSet 
    {        
        get
        {
            return warningMessageFieldSpecified;
        }
        set 
        {
            
        }
    }
    
    
    
    /// <summary>
    /// Unlike the scalar members, this is serialized as XML elements, one per string, and tagged
    /// with ListAttribute("String").
    /// </summary>
    [XmlElement("mountPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
    ListAttribute("String")]
    [System.Runtime.Serialization.DataMember]
    public List<string> mountPaths { 
        get { 
            return this.mountPathsField; 
        } 
        set { 
            this.mountPathsField = value; 
            mountPathsFieldSpecified = true;
        }
    }
    
    public bool ismountPathsSet 
    {        
        get
        {
            return mountPathsFieldSpecified;
        }
        set 
        {
            
        }
    }
    
    
    public override Cdef getClassDef()
    {
        return new Cdef("GetMountPathsByDeviceTypeResp", "AppDataContract", 515573026);
    }
 
    /// <summary>
    /// Finds the member in two steps. For example, errorCode 10268693 % 10 = 3 enters the bucket
    /// shared with warningCode 5022633, and the exact id then picks errorCode. The return value is
    /// the member's specified flag, not whether the id was found.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId %10)
        {
            case 3: 
            {
                switch (fieldId)
                {
                    case 5022633:
                    {
                        // The int is boxed into fieldValue. An unset field yields 0 together with
                        // false.
                        fieldValue = warningCode;
                        return warningCodeFieldSpecified;
                    }
                    case 10268693:
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                }//switch end 
                // An id whose last digit matches a bucket but is not listed in it returns false
                // and leaves fieldValue unchanged.
                return false; 
            } //3
            case 5: 
            {
                switch (fieldId)
                {
                    case 5217365:
                    {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive a null list.
                        if (mountPaths == null)
                        {
                            fieldValue = new List<string> () ;
                            return false;
                        }
                        fieldValue = mountPaths;
                        return mountPathsFieldSpecified;
                    }
                }//switch end 
                return false; 
            } //5
            case 7: 
            {
                switch (fieldId)
                {
                    case 12053727:
                    {
                        // May hand back null with true if null was explicitly assigned.
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    case 6447307:
                    {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }
                }//switch end 
                return false; 
            } //7
        } //switch end 
        // Ids ending in any digit other than 3, 5 or 7 fall through to here, including the 0
        // returned for unknown names.
        return false;
    }
    
    /// <summary>
    /// Writes through the properties, so each successful write also sets the matching specified
    /// flag. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId %10)
        {
            case 3:
            {
                switch (fieldId)
                {
                    case 5022633:
                    {
                        // Unboxing needs a boxed int exactly. A boxed long, or null, throws here
                        // instead of converting.
                        warningCode = (int) fieldValue;
                        break; 
                    }
                    case 10268693:
                    {
                        errorCode = (int) fieldValue;
                        break; 
                    }
                }//switch end 
                break; 
            }//3

            case 5:
            {
                switch (fieldId)
                {
                    case 5217365:
                    {
                        // Throws InvalidCastException for anything that is not a List<string>.
                        // Null is accepted and still marks the list as set.
                        mountPaths = (List<string>) fieldValue;
                        break; 
                    }
                }//switch end 
                break; 
            }//5

            case 7:
            {
                switch (fieldId)
                {
                    case 12053727:
                    {
                        // A string cast accepts null, so errorMessage can be cleared this way
                        // while still being flagged as set.
                        errorMessage = (string) fieldValue;
                        break; 
                    }
                    case 6447307:
                    {
                        warningMessage = (string) fieldValue;
                        break; 
                    }
                }//switch end 
                break; 
            }//7
        } //switch end 
    }
    
    /// <summary>
    /// Has no branches besides default, so it returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId %10)
        {
            default: return null;
        } //switch end
    }
     
    /// <summary>
    /// Exact, case-sensitive match on the property name. Anything else returns 0, which every other
    /// id-based method treats as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "warningCode": return 5022633;
            case "errorMessage": return 12053727;
            case "errorCode": return 10268693;
            case "warningMessage": return 6447307;
            case "mountPaths": return 5217365;
			default: return 0;
        } //switch end 
    }
    
    /// <summary>
    /// Uses the same two-level switch as getFieldValue and returns a new Fdef per call, or null
    /// when the id is not listed.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId %10)
        {
            case 3: 
            {
                switch (fieldId)
                {
                    case 5022633:
                    {
                        return new Fdef("warningCode", PrimitiveType.INT, 5022633, false, false);
                    }
                    case 10268693:
                    {
                        return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
                    }
                }
                break;
            } //3
            case 5: 
            {
                switch (fieldId)
                {
                    case 5217365:
                    {
                        // The fourth argument is true only for this list member; the scalar
                        // members pass false.
                        return new Fdef("mountPaths", PrimitiveType.STRING, 5217365, true, false);
                    }
                }
                break;
            } //5
            case 7: 
            {
                switch (fieldId)
                {
                    case 12053727:
                    {
                        return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                    }
                    case 6447307:
                    {
                        return new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false);
                    }
                }
                break;
            } //7
        } //switch end 
        return null;
    }
    
    /// <summary>
    /// Lists the members in declaration order, with the same ids that getNameToFieldId returns. A
    /// new list is built each call.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldList = new List<Fdef>();

        fieldList.Add(new Fdef("warningCode", PrimitiveType.INT, 5022633, false, false));
        fieldList.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
        fieldList.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
        fieldList.Add(new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false));
        fieldList.Add(new Fdef("mountPaths", PrimitiveType.STRING, 5217365, true, false));

        return fieldList;
    }
    
    /// <summary>
    /// Rebuilds the member's declared attributes on demand. Scalar members answer XmlAttribute and
    /// IMWSDataMember, and the list answers XmlElement, ListAttribute and IMWSDataMember. Any other
    /// kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId %10)
        {
            
            case 3:
            {
                switch(fieldId)
                {
                    case 5022633: 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }//switch end
                        return null;
                    }//case end
                    
                    case 10268693: 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }//switch end
                        return null;
                    }//case end
                    
                } //switch field end
                break;
            } //3 end
            
            case 5:
            {
                switch(fieldId)
                {
                    case 5217365: 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                // The element name and unqualified form repeat those on the
                                // mountPaths property, so both routes produce the same XML shape.
                                return new XmlElementAttribute("mountPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("String");
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }//switch end
                        return null;
                    }//case end
                    
                } //switch field end
                break;
            } //5 end
            
            case 7:
            {
                switch(fieldId)
                {
                    case 12053727: 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }//switch end
                        return null;
                    }//case end
                    
                    case 6447307: 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }//switch end
                        return null;
                    }//case end
                    
                } //switch field end
                break;
            } //7 end
            
        }//switch structure end
        return null;
    }

    /// <summary>
    /// Answers only the three class-level kinds in the switch; all others return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract:
            {
                return new IMWSDataContract();
            }
            case AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot:
            {
                // Matches the XmlRoot declared on the class, with an empty namespace and
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("App_GetMountPathsByDeviceTypeResp") { Namespace = "", IsNullable = false };
            }
        }//switch end
        return null;
    }
}//End of class

}
