/*
 * Holds a request message with four optional fields: a ulong flag, two strings and a nested
 * GenericEntity. Each field is reachable both as a typed property and through an integer field id.
 * Each property setter stores the value and sets a matching public Specified flag, so the flag
 * records that the field was assigned, not that its value differs from the default.
 * getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute resolve that id, first by fieldId % 10 and then by exact comparison.
 * getClassDef and getClassAttribute describe the class as a whole.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using CvEntitiesDataContract;
namespace ApiDataContract
{
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable setting here are repeated in
    /// getClassAttribute, so a change to one needs the same change in the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_GetDBStatusRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public  class GetDBStatusRequest : CSMessageBase
    {

    /// <summary>
    /// Stays 0 until assigned; getFieldValue reports that case through a false result rather than
    /// through the value.
    /// </summary>
    private ulong refreshRacFlagField;

    /// <summary>
    /// Public, so callers can set or clear it directly; inside this class only the refreshRacFlag
    /// setter changes it, and it only ever sets it to true.
    /// </summary>
    public bool refreshRacFlagFieldSpecified = false;

    private string racNodeClientNameField;

    public bool racNodeClientNameFieldSpecified = false;

    /// <summary>
    /// Can be null even when entityFieldSpecified is true, because the setter sets the flag for any
    /// assigned value, including null.
    /// </summary>
    private CvEntitiesDataContract.GenericEntity entityField;

    public bool entityFieldSpecified = false;

    private string racInstanceNameField;

    public bool racInstanceNameFieldSpecified = false;

    /// <summary>
    /// Assigning any value, including 0, marks the field as specified; reading never changes the
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.UInt64 refreshRacFlag
    {
        get
        {
            return this.refreshRacFlagField;
        }
        set
        {
            this.refreshRacFlagField = value;
            this.refreshRacFlagFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of refreshRacFlagFieldSpecified; the setter body is empty, so an assignment
    /// to this property is discarded.
    /// </summary>
    public bool isrefreshRacFlagSet
    {
        get
        {
            return refreshRacFlagFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.String racNodeClientName
    {
        get
        {
            return this.racNodeClientNameField;
        }
        set
        {
            this.racNodeClientNameField = value;
            this.racNodeClientNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Same pattern as isrefreshRacFlagSet: only the racNodeClientName setter or a direct write to
    /// the public flag changes the result.
    /// </summary>
    public bool isracNodeClientNameSet
    {
        get
        {
            return racNodeClientNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The only object-typed field here, so it is written as a child element rather than an
    /// attribute; getFieldAttribute answers XML_ELEMENT for it to match.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.GenericEntity entity
    {
        get
        {
            return this.entityField;
        }
        set
        {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether entity was assigned; a true result does not mean entity is non-null.
    /// </summary>
    public bool isentitySet
    {
        get
        {
            return entityFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.String racInstanceName
    {
        get
        {
            return this.racInstanceNameField;
        }
        set
        {
            this.racInstanceNameField = value;
            this.racInstanceNameFieldSpecified = true;
        }
    }

    public bool isracInstanceNameSet
    {
        get
        {
            return racInstanceNameFieldSpecified;
        }
        set
        {
        }
    }
        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDBStatusRequest", "ApiDataContract", 1994883177);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was
        /// assigned. The switch on fieldId % 10 narrows the search to one bucket, and the exact
        /// comparison confirms the id. For example, 2107973 % 10 is 3, which reaches the
        /// refreshRacFlag case. An unknown id such as 0 lands in no case, leaves fieldValue as the
        /// caller passed it, and returns false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (10347491 == fieldId)
                    {
                        // A null entity is replaced by a new empty GenericEntity, so the caller
                        // never receives null here. The result is false even when
                        // entityFieldSpecified is true.
                        if (null == entity)
                        {
  				            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
			            return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    if (3849972 == fieldId)
                    {
                        fieldValue = racInstanceName;
			            return this.racInstanceNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (2107973 == fieldId)
                    {
                        // The ulong is boxed into fieldValue; when it was never assigned, the
                        // value is 0 and the result is false.
                        fieldValue = refreshRacFlag;
			            return this.refreshRacFlagFieldSpecified;
                    }
                    break;
                case 8:
                    if (4933068 == fieldId)
                    {
                        fieldValue = racNodeClientName;
			            return this.racNodeClientNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property setters, so each successful set also sets the field's
        /// Specified flag. The casts are unboxing conversions, and the object must hold exactly the
        /// target type. A boxed int passed for refreshRacFlag throws InvalidCastException, and null
        /// throws NullReferenceException for that ulong field. Null is accepted for the strings and
        /// for entity. Unknown ids change nothing.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (10347491 == fieldId)
                    {
                        entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
                case 2:
                    if (3849972 == fieldId)
                    {
                        racInstanceName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (2107973 == fieldId)
                    {
                        refreshRacFlag = (ulong)fieldValue;
                    }
                    break;
                case 8:
                    if (4933068 == fieldId)
                    {
                        racNodeClientName = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class has a case in the switch, so the result is null for every id.
        /// </summary>
        public override  Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }
        /// <summary>
        /// Gives the ids that the id-based methods expect. Names are matched case-sensitively, and
        /// an unmatched name returns 0, which no field in this class uses.
        /// </summary>
        public override  int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "refreshRacFlag":
                    return 2107973;
                case "racNodeClientName":
                    return 4933068;
                case "entity":
                    return 10347491;
                case "racInstanceName":
                    return 3849972;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef with the same name, primitive type and id that getAllFields lists for
        /// that field, or null for an unknown id; a new field needs an entry in both places.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (10347491 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.E_OBJECT, 10347491, false, false);
                    }
                    break;
                case 2:
                    if (3849972 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("racInstanceName", XmlManagedMsg.PrimitiveType.E_STRING, 3849972, false, false);
                    }
                    break;
                case 3:
                    if (2107973 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("refreshRacFlag", XmlManagedMsg.PrimitiveType.E_UINT, 2107973, false, false);
                    }
                    break;
                case 8:
                    if (4933068 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("racNodeClientName", XmlManagedMsg.PrimitiveType.E_STRING, 4933068, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call. The object-typed entity is listed last, after the three
        /// scalar fields, which differs from the property declaration order.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("refreshRacFlag", XmlManagedMsg.PrimitiveType.E_UINT, 2107973, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("racNodeClientName", XmlManagedMsg.PrimitiveType.E_STRING, 4933068, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("racInstanceName", XmlManagedMsg.PrimitiveType.E_STRING, 3849972, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.E_OBJECT, 10347491, false, false));
            return fdefList;
        }
        /// <summary>
        /// Mirrors the property attributes field by field. The three scalar fields answer
        /// XML_ATTRIBUTE, entity answers XML_ELEMENT with unqualified form, and every field answers
        /// IMWS_DATA_MEMBER. Any other pair, such as XML_ELEMENT for racInstanceName, leaves the
        /// inner switch, breaks out and returns null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (10347491 == fieldId)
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
                case 2:
                    if (3849972 == fieldId)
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
                case 3:
                    if (2107973 == fieldId)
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
                case 8:
                    if (4933068 == fieldId)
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
            }
            return null;
        }
        /// <summary>
        /// Answers only the three class-level kinds below; the XmlRoot copy uses the same element
        /// name, empty namespace and IsNullable=false as the class attribute. Any other kind yields
        /// null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetDBStatusRequest"){
                        Namespace="", 
                        IsNullable=false}
                    ;
            }
            return null;
        }
    }
}
