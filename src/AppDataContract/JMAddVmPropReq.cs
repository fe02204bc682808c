/*
 * Holds a request made of ids, job numbers and a name, value and type triple. Each member has a
 * public flag that turns true when it is assigned and tells an explicit 0 or null apart from a
 * never-set value. Besides the XML-serializable properties, the same data is reached by integer
 * field id. getNameToFieldId resolves a name, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then bucket the id by its last decimal digit before matching it exactly. All
 * members serialize as XML attributes. Mixing int and long members means callers must box values
 * with the exact type when writing by id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract 
{
[Serializable]

[XmlRoot("App_JMAddVmPropReq", Namespace = "", IsNullable = false)]

[System.Runtime.Serialization.DataContractAttribute]
public class JMAddVmPropReq: CSMessageBase
{

    /// <summary>
    /// Defaults to 0. Only vmClientIdFieldSpecified shows whether 0 was actually assigned.
    /// </summary>
    private int vmClientIdField;
    public bool vmClientIdFieldSpecified = false;
   
    /// <summary>
    /// A 64-bit member. It is exchanged by id as a boxed long, not a boxed int.
    /// </summary>
    private long parentJobIdField;
    public bool parentJobIdFieldSpecified = false;
   
    /// <summary>
    /// Null until assigned, and it can be explicitly set to null while still being flagged.
    /// </summary>
    private string attrValField;
    public bool attrValFieldSpecified = false;
   
    private long clientJobIdField;
    public bool clientJobIdFieldSpecified = false;
   
    private int commCellIdField;
    public bool commCellIdFieldSpecified = false;
   
    private string attrNameField;
    public bool attrNameFieldSpecified = false;
   
    private int attrTypeField;
    public bool attrTypeFieldSpecified = false;

    /// <summary>
    /// Every setter in this class follows the same rule: store the value, then raise the member's
    /// specified flag, even when the value equals the default.
    /// </summary>
    [XmlAttribute, System.Runtime.Serialization.DataMember]
    public int vmClientId { 
        get { 
            return this.vmClientIdField; 
        } 
        set { 
            this.vmClientIdField = value; 
            vmClientIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reflects vmClientIdFieldSpecified. The setter is empty, so writing this property changes
    /// nothing.
    /// </summary>
    public bool isvmClientIdSet 
    {        
        get
        {
            return vmClientIdFieldSpecified;
        }
        set 
        {
            
        }
    }
    
    
    
    /// <summary>
    /// Stored as long. getFieldDef reports it as PrimitiveType.LONG, in line with this type.
    /// </summary>
    [XmlAttribute, System.Runtime.Serialization.DataMember]
    public long parentJobId { 
        get { 
            return this.parentJobIdField; 
        } 
        set { 
            this.parentJobIdField = value; 
            parentJobIdFieldSpecified = true;
        }
    }
    
    public bool isparentJobIdSet 
    {        
        get
        {
            return parentJobIdFieldSpecified;
        }
        set 
        {
            
        }
    }
    
    
    
    /// <summary>
    /// Strings are serialized as XML attributes too, so a null value is simply omitted by
    /// XmlSerializer.
    /// </summary>
    [XmlAttribute, System.Runtime.Serialization.DataMember]
    public string attrVal { 
        get { 
            return this.attrValField; 
        } 
        set { 
            this.attrValField = value; 
            attrValFieldSpecified = true;
        }
    }
    
    public bool isattrValSet 
    {        
        get
        {
            return attrValFieldSpecified;
        }
        set 
        {
            
        }
    }
    
    
    
    /// <summary>
    /// Like parentJobId, a long member. It shares id bucket 9 with the int member vmClientId.
    /// </summary>
    [XmlAttribute, System.Runtime.Serialization.DataMember]
    public long clientJobId { 
        get { 
            return this.clientJobIdField; 
        } 
        set { 
            this.clientJobIdField = value; 
            clientJobIdFieldSpecified = true;
        }
    }
    
    public bool isclientJobIdSet 
    {        
        get
        {
            return clientJobIdFieldSpecified;
        }
        set 
        {
            
        }
    }
    
    
    
    /// <summary>
    /// The flag is raised on every write, so assigning 0 still marks commCellId as present.
    /// </summary>
    [XmlAttribute, System.Runtime.Serialization.DataMember]
    public int commCellId { 
        get { 
            return this.commCellIdField; 
        } 
        set { 
            this.commCellIdField = value; 
            commCellIdFieldSpecified = true;
        }
    }
    
    public bool iscommCellIdSet 
    {        
        get
        {
            return commCellIdFieldSpecified;
        }
        set 
        {
            
        }
    }
    
    
    
    /// <summary>
    /// Its id, 157724, shares bucket 4 with attrVal's 13001584.
    /// </summary>
    [XmlAttribute, System.Runtime.Serialization.DataMember]
    public string attrName { 
        get { 
            return this.attrNameField; 
        } 
        set { 
            this.attrNameField = value; 
            attrNameFieldSpecified = true;
        }
    }
    
    public bool isattrNameSet 
    {        
        get
        {
            return attrNameFieldSpecified;
        }
        set 
        {
            
        }
    }
    
    
    
    /// <summary>
    /// Held as a plain int; nothing here restricts its range.
    /// </summary>
    [XmlAttribute, System.Runtime.Serialization.DataMember]
    public int attrType { 
        get { 
            return this.attrTypeField; 
        } 
        set { 
            this.attrTypeField = value; 
            attrTypeFieldSpecified = true;
        }
    }
    
    public bool isattrTypeSet 
    {        
        get
        {
            return attrTypeFieldSpecified;
        }
        set 
        {
            
        }
    }
    
    
    /// <summary>
    /// Returns a descriptor made of the class name, its namespace and a fixed number.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("JMAddVmPropReq", "AppDataContract", 508491974);
    }
 
    /// <summary>
    /// Picks the bucket from the last digit, then the member. For example, parentJobId 5802798 % 10
    /// = 8, and it is the only member in bucket 8. The return is the member's specified flag.
    /// Unlisted ids return false and leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId %10)
        {
            case 4: 
            {
                switch (fieldId)
                {
                    case 13001584:
                    {
                        // The string is passed on as-is and may be null with a true flag if null
                        // was assigned.
                        fieldValue = attrVal;
                        return attrValFieldSpecified;
                    }
                    case 157724:
                    {
                        fieldValue = attrName;
                        return attrNameFieldSpecified;
                    }
                }//switch end 
                return false; 
            } //4
            case 7: 
            {
                switch (fieldId)
                {
                    case 1107017:
                    {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    case 359627:
                    {
                        fieldValue = attrType;
                        return attrTypeFieldSpecified;
                    }
                }//switch end 
                return false; 
            } //7
            case 8: 
            {
                switch (fieldId)
                {
                    case 5802798:
                    {
                        // The value arrives boxed as long. A caller that unboxes it as int gets an
                        // InvalidCastException.
                        fieldValue = parentJobId;
                        return parentJobIdFieldSpecified;
                    }
                }//switch end 
                return false; 
            } //8
            // Bucket 9 mixes types: vmClientId is boxed as int and clientJobId as long, so callers
            // must choose the unboxing type per id, not per bucket.
            case 9: 
            {
                switch (fieldId)
                {
                    case 16581149:
                    {
                        fieldValue = vmClientId;
                        return vmClientIdFieldSpecified;
                    }
                    case 8088749:
                    {
                        fieldValue = clientJobId;
                        return clientJobIdFieldSpecified;
                    }
                }//switch end 
                return false; 
            } //9
        } //switch end 
        // Reached for ids ending in 0 to 3, 5 or 6, including the 0 that getNameToFieldId returns
        // for unknown names.
        return false;
    }
    
    /// <summary>
    /// Assigns through the properties, so each write also raises the member's specified flag. Ids
    /// that match nothing are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId %10)
        {
            case 4:
            {
                switch (fieldId)
                {
                    case 13001584:
                    {
                        // The string cast accepts null and throws only for objects of another
                        // type.
                        attrVal = (string) fieldValue;
                        break; 
                    }
                    case 157724:
                    {
                        attrName = (string) fieldValue;
                        break; 
                    }
                }//switch end 
                break; 
            }//4

            case 7:
            {
                switch (fieldId)
                {
                    case 1107017:
                    {
                        // Needs a boxed int. A boxed long or a null throws rather than converting.
                        commCellId = (int) fieldValue;
                        break; 
                    }
                    case 359627:
                    {
                        attrType = (int) fieldValue;
                        break; 
                    }
                }//switch end 
                break; 
            }//7

            case 8:
            {
                switch (fieldId)
                {
                    case 5802798:
                    {
                        // Unboxing needs a boxed long. Passing a boxed int, such as the literal 5
                        // stored in an object, throws InvalidCastException.
                        parentJobId = (long) fieldValue;
                        break; 
                    }
                }//switch end 
                break; 
            }//8

            case 9:
            {
                switch (fieldId)
                {
                    case 16581149:
                    {
                        // Same-bucket members need different boxes here: vmClientId takes an int
                        // and clientJobId a long.
                        vmClientId = (int) fieldValue;
                        break; 
                    }
                    case 8088749:
                    {
                        clientJobId = (long) fieldValue;
                        break; 
                    }
                }//switch end 
                break; 
            }//9
        } //switch end 
    }
    
    /// <summary>
    /// Has only a default branch, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId %10)
        {
            default: return null;
        } //switch end
    }
     
    /// <summary>
    /// Case-sensitive exact match on property names. The ids returned equal those used by every
    /// id-based method, and unknown names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "vmClientId": return 16581149;
            case "parentJobId": return 5802798;
            case "attrVal": return 13001584;
            case "clientJobId": return 8088749;
            case "commCellId": return 1107017;
            case "attrName": return 157724;
            case "attrType": return 359627;
			default: return 0;
        } //switch end 
    }
    
    /// <summary>
    /// Mirrors getFieldValue's two-level switch and returns a new Fdef each call. The PrimitiveType
    /// in each entry follows the member's C# type: INT, LONG or STRING.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId %10)
        {
            case 4: 
            {
                switch (fieldId)
                {
                    case 13001584:
                    {
                        return new Fdef("attrVal", PrimitiveType.STRING, 13001584, false, false);
                    }
                    case 157724:
                    {
                        return new Fdef("attrName", PrimitiveType.STRING, 157724, false, false);
                    }
                }
                break;
            } //4
            case 7: 
            {
                switch (fieldId)
                {
                    case 1107017:
                    {
                        return new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false);
                    }
                    case 359627:
                    {
                        return new Fdef("attrType", PrimitiveType.INT, 359627, false, false);
                    }
                }
                break;
            } //7
            case 8: 
            {
                switch (fieldId)
                {
                    case 5802798:
                    {
                        // LONG is used here and for clientJobId, the two members declared as long.
                        return new Fdef("parentJobId", PrimitiveType.LONG, 5802798, false, false);
                    }
                }
                break;
            } //8
            case 9: 
            {
                switch (fieldId)
                {
                    case 16581149:
                    {
                        return new Fdef("vmClientId", PrimitiveType.INT, 16581149, false, false);
                    }
                    case 8088749:
                    {
                        return new Fdef("clientJobId", PrimitiveType.LONG, 8088749, false, false);
                    }
                }
                break;
            } //9
        } //switch end 
        // Returned for unknown ids, including ids whose last digit hits a bucket but whose full
        // value is not listed.
        return null;
    }
    
    /// <summary>
    /// Builds a new list in declaration order. Each entry equals what getFieldDef returns for the
    /// same id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldList = new List<Fdef>();

        fieldList.Add(new Fdef("vmClientId", PrimitiveType.INT, 16581149, false, false));
        fieldList.Add(new Fdef("parentJobId", PrimitiveType.LONG, 5802798, false, false));
        fieldList.Add(new Fdef("attrVal", PrimitiveType.STRING, 13001584, false, false));
        fieldList.Add(new Fdef("clientJobId", PrimitiveType.LONG, 8088749, false, false));
        fieldList.Add(new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false));
        fieldList.Add(new Fdef("attrName", PrimitiveType.STRING, 157724, false, false));
        fieldList.Add(new Fdef("attrType", PrimitiveType.INT, 359627, false, false));

        return fieldList;
    }
    
    /// <summary>
    /// Every member here is a scalar serialized as an XML attribute, so each one answers only
    /// XmlAttribute and IMWSDataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId %10)
        {
            
            case 4:
            {
                switch(fieldId)
                {
                    case 13001584: 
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
                        // Other attribute kinds, such as XmlElement, give null for this member,
                        // because none of the members here is a list.
                        return null;
                    }//case end
                    
                    case 157724: 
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
            } //4 end
            
            case 7:
            {
                switch(fieldId)
                {
                    case 1107017: 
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
                    
                    case 359627: 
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
            
            case 8:
            {
                switch(fieldId)
                {
                    case 5802798: 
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
            } //8 end
            
            case 9:
            {
                switch(fieldId)
                {
                    case 16581149: 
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
                    
                    case 8088749: 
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
            } //9 end
            
        }//switch structure end
        // Ids outside buckets 4, 7, 8 and 9 end here with null.
        return null;
    }

    /// <summary>
    /// Only the three class-level kinds in the switch produce an attribute; any other kind returns
    /// null.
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
                // Repeats the class's declared XmlRoot name, with an empty namespace and
                // IsNullable false, so both routes describe the same root element.
                return new System.Xml.Serialization.XmlRootAttribute("App_JMAddVmPropReq") { Namespace = "", IsNullable = false };
            }
        }//switch end
        return null;
    }
}//End of class

}
