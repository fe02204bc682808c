/*
 * Holds a response message with an integer status value and an optional nested GenericResp error
 * object, each paired with a public Specified flag that its setter sets. The field ids come from
 * getNameToFieldId. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute resolve them
 * by fieldId % 10 followed by an exact comparison, and getClassDef and getClassAttribute describe
 * the class itself.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
namespace ApiDataContract
{
   
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_GetDBStatusResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public  class GetDBStatusResp : CSMessageBase
    {

    /// <summary>
    /// Can be null even when errorFieldSpecified is true, since the setter sets the flag for any
    /// assigned value.
    /// </summary>
    private GenericResp errorField;

    public bool errorFieldSpecified = false;

    /// <summary>
    /// Defaults to 0 while DBStatusFieldSpecified is false, so the value alone cannot tell an unset
    /// status from an assigned 0; check the flag as well.
    /// </summary>
    private int DBStatusField;

    public bool DBStatusFieldSpecified = false;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning iserrorSet has no effect; only the error setter or a
    /// direct write to errorFieldSpecified changes it.
    /// </summary>
    public bool iserrorSet
    {
        get
        {
            return errorFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Int32 DBStatus
    {
        get
        {
            return this.DBStatusField;
        }
        set
        {
            this.DBStatusField = value;
            this.DBStatusFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect; assignments are discarded, like the other is…Set properties.
    /// </summary>
    public bool isDBStatusSet
    {
        get
        {
            return DBStatusFieldSpecified;
        }
        set
        {
        }
    }
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDBStatusResp", "ApiDataContract", 1987652662);
        }
        /// <summary>
        /// Dispatch example: 6155792 % 10 is 2, which selects DBStatus, and 12898824 % 10 is 4,
        /// which selects error. Any other id leaves fieldValue as the caller passed it and returns
        /// false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (6155792 == fieldId)
                    {
                        fieldValue = DBStatus;
			            return this.DBStatusFieldSpecified;
                    }
                    break;
                case 4:
                    if (12898824 == fieldId)
                    {
                        // A null error is replaced by a new empty GenericResp and reported as
                        // unassigned, whatever errorFieldSpecified holds.
                        if (null == error)
                        {
  				            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
			            return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so the matching Specified flag becomes true. DBStatus
        /// needs a boxed int exactly: a boxed long throws InvalidCastException and null throws
        /// NullReferenceException. Null is stored as is for error.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (6155792 == fieldId)
                    {
                        DBStatus = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (12898824 == fieldId)
                    {
                        error = (GenericResp)fieldValue;
                    }
                    break;
            }
        }
        public override  Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }
        /// <summary>
        /// Case-sensitive name match. Unknown names give 0, and 0 % 10 is 0, a bucket with no case
        /// in the id-based methods here.
        /// </summary>
        public override  int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "DBStatus":
                    return 6155792;
            }
            return 0;
        }
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (6155792 == fieldId)
                    {
                        // Int here, while the request's ulong refreshRacFlag uses E_UINT; the type
                        // code follows the field's C# type.
                        return new XmlManagedMsg.Fdef("DBStatus", XmlManagedMsg.PrimitiveType.Int, 6155792, false, false);
                    }
                    break;
                case 4:
                    if (12898824 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.E_OBJECT, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list each call, with DBStatus listed before error, the reverse of the
        /// declaration order.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("DBStatus", XmlManagedMsg.PrimitiveType.Int, 6155792, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.E_OBJECT, 12898824, false, false));
            return fdefList;
        }
        /// <summary>
        /// DBStatus answers XML_ATTRIBUTE, error answers XML_ELEMENT with unqualified form, and
        /// both answer IMWS_DATA_MEMBER. Every other pair, and every unknown id, returns null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (6155792 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (12898824 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same three class-level kinds as the request class, here with the root element name
        /// Api_GetDBStatusResp; other kinds return null.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetDBStatusResp"){
                        Namespace="", 
                        IsNullable=false}
                    ;
            }
            return null;
        }
    }
}
