/*
 * Holds a message that describes one item through three optional string attributes, reachable both
 * as serializable properties and through the integer field-id interface of CSMessageBase. Property
 * setters record the value and set a public Specified flag, which getFieldValue hands back as its
 * result. The id-based methods route by fieldId % 10 (4, 7 or 8) and then require the exact id,
 * and getNameToFieldId translates the three attribute names into those ids. DeleteMetadata keeps a
 * list of these items and creates blank ones through its getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace MireRel
{
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_DeleteItem",  Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class DeleteItem : CSMessageBase
    {
        /// <summary>
        /// All three backing strings start null, and the Specified flags below stay false until the
        /// matching property is assigned.
        /// </summary>
        private string itemNameField;
        private string itemTypeField;
        private string itemSourceField;
        public bool itemNameFieldSpecified = false;
        public bool itemTypeFieldSpecified = false;
        public bool itemSourceFieldSpecified = false;


        /// <summary>
        /// Each of the three values is written as an XML attribute of the item element rather than
        /// as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string itemName
        {
            get { return this.itemNameField; }
            // Assigning null still marks itemName as set, so the flag tracks assignment rather
            // than a non-null value; itemType and itemSource behave the same way.
            set { this.itemNameField = value; this.itemNameFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards assignments, leaving the flag under the control of the
        /// itemName setter and the public itemNameFieldSpecified field.
        /// </summary>
        public bool isitemNameSet
        {
            get { return this.itemNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string itemType
        {
            get { return this.itemTypeField; }
            set { this.itemTypeField = value; this.itemTypeFieldSpecified = true; }
        }

        public bool isitemTypeSet
        {
            get { return this.itemTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string itemSource
        {
            get { return this.itemSourceField; }
            set { this.itemSourceField = value; this.itemSourceFieldSpecified = true; }
        }

        public bool isitemSourceSet
        {
            get { return this.itemSourceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// get  class information
        /// </summary>
        /// <returns>class info</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call returns a new Cdef carrying the class name, its namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("DeleteItem", "MireRel", 251298686);
        }


        /// <summary>
        /// get field based on fieldId
        /// </summary>
        /// <returns>bool</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Trace: 16053518 % 10 is 8, so it enters case 8 and matches exactly; 2926654 ends in
            // 4 and 3128557 ends in 7. An id with a matching last digit but a different value
            // returns false, as does any other remainder, and fieldValue is left untouched in
            // those cases.
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 2926654)
                {
                    // A null itemName is returned as null with the Specified flag as the result,
                    // so true together with null means the field was explicitly assigned null.
                    fieldValue = this.itemName;
                            return this.itemNameFieldSpecified;
                            
                }
                return false;
            
            case 7:
                if (fieldId == 3128557)
                {
                    fieldValue = this.itemType;
                            return this.itemTypeFieldSpecified;
                            
                }
                return false;
            
            case 8:
                if (fieldId == 16053518)
                {
                    fieldValue = this.itemSource;
                            return this.itemSourceFieldSpecified;
                            
                }
                return false;
            }
            return false;
        }

    

    /// <summary>
    /// set field based on fieldId
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Matches ids the same way as getFieldValue and ignores unmatched ids. The string cast
        // throws InvalidCastException for a non-string value but accepts null, which then marks
        // the field as set.
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 2926654)
                {
                    this.itemName = (string)fieldValue;
                    
                    break;
                }
                break ;
            case 7:
                if (fieldId == 3128557)
                {
                    this.itemType = (string)fieldValue;
                    
                    break;
                }
                break ;
            case 8:
                if (fieldId == 16053518)
                {
                    this.itemSource = (string)fieldValue;
                    
                    break;
                }
                break ;
            }
        }

    /// <summary>
    /// get element instance based on fieldId
    /// </summary>
    /// <returns>object</returns>
    public override object getElementInstance(int fieldId)
    {
        // No field of this class is a list, so every id yields null; the switch has only a default
        // branch.
        switch (fieldId % 10)
        {
            default :
                break;
        }
        return null;
    }

    

    /// <summary>
    /// get fieldId based on field name
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        // Exact, case-sensitive names. An unknown or null name gives 0, which has remainder 0 and
        // so matches no case in the id-based methods.
        switch (fieldName)
        {
            case "itemName":
                return 2926654;
            case "itemType":
                return 3128557;
            case "itemSource":
                return 16053518;
            default :
                return 0;
        }
    }


    /// <summary>
    /// get Field Definition based on fieldId
    /// </summary>
    /// <returns>field definition</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // All three are STRING definitions with false as the fourth argument; an unmatched id
        // returns null.
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 2926654)
                    return new XmlManagedMsg.Fdef("itemName", XmlManagedMsg.PrimitiveType.STRING, 2926654, false, false);
                break;
            case 7:
                if (fieldId == 3128557)
                    return new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.STRING, 3128557, false, false);
                break;
            case 8:
                if (fieldId == 16053518)
                    return new XmlManagedMsg.Fdef("itemSource", XmlManagedMsg.PrimitiveType.STRING, 16053518, false, false);
                break;
            }
        return null;
    }

    /// <summary>
    /// get all field definitions
    /// </summary>
    /// <returns>list</returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Returns a new list on each call in declaration order itemName, itemType, itemSource,
        // using the same ids that getNameToFieldId returns.
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("itemName", XmlManagedMsg.PrimitiveType.STRING, 2926654, false, false));
            fields.Add(new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.STRING, 3128557, false, false));
            fields.Add(new XmlManagedMsg.Fdef("itemSource", XmlManagedMsg.PrimitiveType.STRING, 16053518, false, false));
        return fields;
    }

    /// <summary>
    /// get attribute based on field id
    /// </summary>
    /// <returns>attribute</returns>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Every field here is a plain attribute, so only XMLATTRIBUTEATTRIBUTE and IMWSDATAMEMBER
        // requests produce an instance. Other kinds and unknown ids return null.
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 2926654)
                {
                    switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break ;
            case 7:
                if (fieldId == 3128557)
                {
                    switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break ;
            case 8:
                if (fieldId == 16053518)
                {
                    switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break ;
        }
        return null;
    }


    /// <summary>
    /// get class attribute based on attribute name
    /// </summary>
    /// <returns>attribute</returns>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Recreates the class-level attributes on demand; the root name matches the XmlRoot
        // declaration above, and unlisted kinds return null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DeleteItem") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    

    }
}
