/*
 * Holds a request carrying three optional integer attributes, exposed through serializable
 * properties and through the integer field ids of CSMessageBase. Int32 fields cannot be null, so a
 * zero value looks the same as an unassigned one except through the public Specified flags. Each
 * setter raises its flag, and getFieldValue returns that flag. The id-based methods route by
 * fieldId % 10 (1, 6 or 8) before checking the exact id, and getNameToFieldId converts attribute
 * names into those ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace MireRel
{
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_ResetArchFileStatusByOperationTypeReq",  Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class ResetArchFileStatusByOperationTypeReq : CSMessageBase
    {
        /// <summary>
        /// All three values default to 0; the flags below are what tell an explicit 0 apart from a
        /// field that was never assigned.
        /// </summary>
        private Int32 clientIdField;
        private Int32 appTypeIdField;
        private Int32 opTypeField;
        public bool clientIdFieldSpecified = false;
        public bool appTypeIdFieldSpecified = false;
        public bool opTypeFieldSpecified = false;

        /// <summary>
        /// Serialized as an attribute on the root element, like appTypeId and opType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Int32 clientId
        {
            get { return this.clientIdField; }
            // Setting 0 still raises the flag, so isclientIdSet distinguishes an explicit 0 from
            // the default; the other two setters behave the same way.
            set { this.clientIdField = value;this.clientIdFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter ignores assignments, so the flag changes only through clientId or the
        /// public clientIdFieldSpecified field.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Int32 appTypeId
        {
            get { return this.appTypeIdField; }
            set { this.appTypeIdField = value;this.appTypeIdFieldSpecified = true; }
        }

        public bool isappTypeIdSet
        {
            get { return this.appTypeIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Int32 opType
        {
            get { return this.opTypeField; }
            set { this.opTypeField = value;this.opTypeFieldSpecified = true; }
        }

        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// get  class information
        /// </summary>
        /// <returns>class info</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call returns a new Cdef built from the class name, its namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("ResetArchFileStatusByOperationTypeReq", "MireRel", 247044103);
        }


        /// <summary>
        /// get field based on fieldId
        /// </summary>
        /// <returns>bool</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Trace: 12335291 % 10 is 1, 2438726 % 10 is 6 and 6306678 % 10 is 8. Each case then
            // compares the full id, and any other id returns false without writing fieldValue.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 12335291)
                {
                    // The Int32 is boxed into fieldValue, so an unassigned field comes back as 0
                    // with false as the result.
                    fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                            
                }
                return false;
            
            case 6:
                if (fieldId == 2438726)
                {
                    fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                            
                }
                return false;
            
            case 8:
                if (fieldId == 6306678)
                {
                    fieldValue = this.appTypeId;
                            return this.appTypeIdFieldSpecified;
                            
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
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 12335291)
                {
                    // Unboxing cast: fieldValue must be a boxed Int32. A boxed long or short
                    // throws InvalidCastException, and null throws NullReferenceException before
                    // the flag is touched.
                    this.opType = (Int32)fieldValue;
                    break;
                }
                break ;
            case 6:
                if (fieldId == 2438726)
                {
                    this.clientId = (Int32)fieldValue;
                    
                    break;
                }
                break ;
            case 8:
                if (fieldId == 6306678)
                {
                    this.appTypeId = (Int32)fieldValue;
                    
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
        // There are no list fields, so no element instance is ever produced and every id returns
        // null.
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
        // Case-sensitive names. Others, including null, map to 0, and 0 % 10 is 0, a remainder no
        // case in the id-based methods handles, so that id finds nothing.
        switch (fieldName)
        {
            case "clientId":
                return 2438726;
            case "appTypeId":
                return 6306678;
            case "opType":
                return 12335291;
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
        // All three are INT definitions with false as the fourth argument; unmatched ids return
        // null.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 12335291)
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.INT, 12335291, false, false);
                break;
            case 6:
                if (fieldId == 2438726)
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                break;
            case 8:
                if (fieldId == 6306678)
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false);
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
        // Returns a new list on each call in declaration order clientId, appTypeId, opType, which
        // differs from the remainder order the switches use.
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false));
            fields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.INT, 12335291, false, false));
        return fields;
    }

    /// <summary>
    /// get attribute based on field id
    /// </summary>
    /// <returns>attribute</returns>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Each integer is a plain attribute, so only XMLATTRIBUTEATTRIBUTE and IMWSDATAMEMBER
        // requests produce an instance; other kinds or ids fall through to null.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 12335291)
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
            case 6:
                if (fieldId == 2438726)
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
                if (fieldId == 6306678)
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
        // Rebuilds the class-level attributes per call; the root name and empty namespace match
        // the XmlRoot declaration on the class, and unlisted kinds return null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ResetArchFileStatusByOperationTypeReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    

    }
}
