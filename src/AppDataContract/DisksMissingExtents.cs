/*
 * Carries one list of strings, diskNames, as a message object. The list can be read and written
 * through its serializable property or through integer field ids. Callers turn a name into an id
 * with getNameToFieldId, then pass that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of these switches first on the id's last decimal digit and then on the
 * exact id. The property setter and getFieldValue share diskNamesFieldSpecified, which records
 * whether a value was ever assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract 
{
[Serializable]

[XmlRoot("App_DisksMissingExtents", Namespace = "", IsNullable = false)]

[System.Runtime.Serialization.DataContractAttribute]
public class DisksMissingExtents: CSMessageBase
{

    /// <summary>
    /// Backing store for diskNames; it stays null until something assigns the property.
    /// </summary>
    private List<string> diskNamesField;
    /// <summary>
    /// Set to true by the diskNames setter and returned by getFieldValue. The class never resets
    /// it, but it is public, so outside code can clear it directly.
    /// </summary>
    public bool diskNamesFieldSpecified = false;
   
    /// <summary>
    /// The setter marks the field as specified on every assignment, so assigning null still counts
    /// as set.
    /// </summary>
    [XmlElement("diskNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
    ListAttribute("String")]
    [System.Runtime.Serialization.DataMember]
    public List<string> diskNames { 
        get { 
            return this.diskNamesField; 
        } 
        set { 
            this.diskNamesField = value; 
            diskNamesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the specified flag. Its setter discards the value, so assigning this property has no
    /// effect.
    /// </summary>
    public bool isdiskNamesSet 
    {        
        get
        {
            return diskNamesFieldSpecified;
        }
        set 
        {
            
        }
    }
    
    
    public override Cdef getClassDef()
    {
        return new Cdef("DisksMissingExtents", "AppDataContract", 510767673);
    }
 
    /// <summary>
    /// Dispatches on fieldId % 10 before the exact id. For example, 9622443 % 10 = 3 selects the
    /// only populated bucket. Any other id returns false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId %10)
        {
            case 3: 
            {
                switch (fieldId)
                {
                    case 9622443:
                    {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null here, even if the flag is true.
                        if (diskNames == null)
                        {
                            fieldValue = new List<string> () ;
                            return false;
                        }
                        fieldValue = diskNames;
                        return diskNamesFieldSpecified;
                    }
                }//switch end 
                return false; 
            } //3
        } //switch end 
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId %10)
        {
            case 3:
            {
                switch (fieldId)
                {
                    case 9622443:
                    {
                        // The cast throws InvalidCastException for anything that is not a
                        // List<string>. Null passes the cast and still sets the specified flag
                        // through the property.
                        diskNames = (List<string>) fieldValue;
                        break; 
                    }
                }//switch end 
                break; 
            }//3
        } //switch end 
    }
    
    /// <summary>
    /// Returns null for every id, because the switch has only a default branch.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId %10)
        {
            default: return null;
        } //switch end
    }
     
    /// <summary>
    /// Unknown names map to 0. Since 0 % 10 is 0 and matches no bucket, the id-based methods then
    /// return false or null, or do nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "diskNames": return 9622443;
			default: return 0;
        } //switch end 
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId %10)
        {
            case 3: 
            {
                switch (fieldId)
                {
                    case 9622443:
                    {
                        // A new Fdef is built on each call; its values equal the entry in
                        // getAllFields.
                        return new Fdef("diskNames", PrimitiveType.STRING, 9622443, true, false);
                    }
                }
                break;
            } //3
        } //switch end 
        return null;
    }
    
    /// <summary>
    /// Builds a new list on every call, so callers may modify it without affecting later results.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldList = new List<Fdef>();

        fieldList.Add(new Fdef("diskNames", PrimitiveType.STRING, 9622443, true, false));

        return fieldList;
    }
    
    /// <summary>
    /// Returns new attribute instances that mirror the property's declared XML element and list
    /// attributes. Any other attribute kind, or unknown id, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId %10)
        {
            
            case 3:
            {
                switch(fieldId)
                {
                    case 9622443: 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                return new XmlElementAttribute("diskNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            } //3 end
            
        }//switch structure end
        return null;
    }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute; unlisted attribute kinds return null.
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
                return new System.Xml.Serialization.XmlRootAttribute("App_DisksMissingExtents") { Namespace = "", IsNullable = false };
            }
        }//switch end
        return null;
    }
}//End of class

}
