/*
 * Holds one record as a message with seven optional fields: two ints, two strings, a long, a ulong
 * and a nested SQLDatabaseInfo object. Every property setter stores its value and sets a public
 * Specified flag, and the matching is…Set properties expose those flags with setters that do
 * nothing. getNameToFieldId turns names into integer ids. The id-based methods resolve an id by
 * fieldId % 10 followed by an exact comparison. Two ids, number's and id's, share bucket 5, so
 * those methods test both in turn within one case.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using AppDataContract;
namespace ApiDataContract
{
    /// <summary>
    /// These class attributes are repeated in getClassAttribute, with the same root element name
    /// Api_SQLDbDevicesItem, empty namespace and IsNullable=false.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_SQLDbDevicesItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public  class SQLDbDevicesItem : CSMessageBase
    {

    /// <summary>
    /// Stays 0 until assigned; numberFieldSpecified, not the value, tells whether it was set.
    /// </summary>
    private int numberField;

    public bool numberFieldSpecified = false;

    /// <summary>
    /// Null until assigned; the setter accepts null and still marks the field as specified.
    /// </summary>
    private string fileNameField;

    public bool fileNameFieldSpecified = false;

    private string logicalFileNameField;

    public bool logicalFileNameFieldSpecified = false;

    /// <summary>
    /// Signed 64-bit, described as E_INT64 in the Fdef tables, while the unsigned id is described
    /// as E_UINT.
    /// </summary>
    private long fileMaxSizeField;

    public bool fileMaxSizeFieldSpecified = false;

    /// <summary>
    /// The only object-typed field here; it can be null even when sqlDBInfoFieldSpecified is true.
    /// </summary>
    private AppDataContract.SQLDatabaseInfo sqlDBInfoField;

    public bool sqlDBInfoFieldSpecified = false;

    /// <summary>
    /// Unsigned 64-bit; setFieldValue unboxes it as ulong, so a boxed long or int for this field
    /// throws InvalidCastException.
    /// </summary>
    private ulong idField;

    public bool idFieldSpecified = false;

    /// <summary>
    /// A plain int with no range check; any value is stored and marks the field as specified.
    /// </summary>
    private int typeField;

    public bool typeFieldSpecified = false;

    /// <summary>
    /// Written as an XML attribute; the setter sets numberFieldSpecified for every assignment,
    /// including 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Int32 number
    {
        get
        {
            return this.numberField;
        }
        set
        {
            this.numberField = value;
            this.numberFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assigning this property is discarded; clearing the flag means
    /// writing numberFieldSpecified directly.
    /// </summary>
    public bool isnumberSet
    {
        get
        {
            return numberFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.String fileName
    {
        get
        {
            return this.fileNameField;
        }
        set
        {
            this.fileNameField = value;
            this.fileNameFieldSpecified = true;
        }
    }

    public bool isfileNameSet
    {
        get
        {
            return fileNameFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.String logicalFileName
    {
        get
        {
            return this.logicalFileNameField;
        }
        set
        {
            this.logicalFileNameField = value;
            this.logicalFileNameFieldSpecified = true;
        }
    }

    public bool islogicalFileNameSet
    {
        get
        {
            return logicalFileNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Assigning 0 still counts as specified, so an explicit zero size and an unset one differ only
    /// by the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Int64 fileMaxSize
    {
        get
        {
            return this.fileMaxSizeField;
        }
        set
        {
            this.fileMaxSizeField = value;
            this.fileMaxSizeFieldSpecified = true;
        }
    }

    public bool isfileMaxSizeSet
    {
        get
        {
            return fileMaxSizeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Written as a child element because it is an object; getFieldAttribute answers XML_ELEMENT
    /// for it to match.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.SQLDatabaseInfo sqlDBInfo
    {
        get
        {
            return this.sqlDBInfoField;
        }
        set
        {
            this.sqlDBInfoField = value;
            this.sqlDBInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// A true result does not guarantee sqlDBInfo is non-null, since a null assignment also sets
    /// the flag.
    /// </summary>
    public bool issqlDBInfoSet
    {
        get
        {
            return sqlDBInfoFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.UInt64 id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet
    {
        get
        {
            return idFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Int32 type
    {
        get
        {
            return this.typeField;
        }
        set
        {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public bool istypeSet
    {
        get
        {
            return typeFieldSpecified;
        }
        set
        {
        }
    }
        /// <summary>
        /// Builds a new Cdef on every call, with the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLDbDevicesItem", "ApiDataContract", 1993867044);
        }
        /// <summary>
        /// Worked dispatch: 3355 % 10 and 5823305 % 10 are both 5, so case 5 compares against
        /// number first and id second. 3575610 % 10 is 0, which selects type, and 8152681 % 10 is
        /// 1, which selects fileMaxSize. An id such as 15 falls in bucket 5 but matches neither
        /// value, so fieldValue is left unchanged and the result is false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (3575610 == fieldId)
                    {
                        // Boxes the int; an unassigned type yields 0 together with a false result.
                        fieldValue = type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (8152681 == fieldId)
                    {
                        fieldValue = fileMaxSize;
			            return this.fileMaxSizeFieldSpecified;
                    }
                    break;
                case 5:
                    if (5823305 == fieldId)
                    {
                        fieldValue = number;
			            return this.numberFieldSpecified;
                    }
                    // Second id sharing bucket 5; reached only when the number comparison above
                    // fails.
                    if (3355 == fieldId)
                    {
                        fieldValue = id;
			            return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (1187226 == fieldId)
                    {
                        // A null sqlDBInfo is replaced by a new empty SQLDatabaseInfo so callers
                        // never receive null here, and the result is false even if the flag is
                        // true.
                        if (null == sqlDBInfo)
                        {
  				            fieldValue = new AppDataContract.SQLDatabaseInfo();
                            return false;
                        }
                        fieldValue = sqlDBInfo;
			            return this.sqlDBInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if (7581008 == fieldId)
                    {
                        fieldValue = logicalFileName;
			            return this.logicalFileNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (2475559 == fieldId)
                    {
                        fieldValue = fileName;
			            return this.fileNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Each branch assigns through the property, which sets that field's Specified flag. The
        /// unboxing casts need the exact type: int for number and type, long for fileMaxSize, ulong
        /// for id. A mismatch throws InvalidCastException, and null throws NullReferenceException
        /// for those four fields. Null is stored as given for the two strings and for sqlDBInfo.
        /// Unknown ids change nothing.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (3575610 == fieldId)
                    {
                        type = (int)fieldValue;
                    }
                    break;
                case 1:
                    if (8152681 == fieldId)
                    {
                        fileMaxSize = (long)fieldValue;
                    }
                    break;
                case 5:
                    if (5823305 == fieldId)
                    {
                        number = (int)fieldValue;
                    }
                    else if (3355 == fieldId)
                    {
                        id = (ulong)fieldValue;
                    }
                    break;
                case 6:
                    if (1187226 == fieldId)
                    {
                        sqlDBInfo = (AppDataContract.SQLDatabaseInfo)fieldValue;
                    }
                    break;
                case 8:
                    if (7581008 == fieldId)
                    {
                        logicalFileName = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (2475559 == fieldId)
                    {
                        fileName = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field has a case in the switch, so every id yields null.
        /// </summary>
        public override  Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }
        /// <summary>
        /// Case-sensitive name match; an unknown name returns 0, which falls in bucket 0 but does
        /// not equal 3575610, so the id-based methods treat it as unknown.
        /// </summary>
        public override  int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "number":
                    return 5823305;
                case "fileName":
                    return 2475559;
                case "logicalFileName":
                    return 7581008;
                case "fileMaxSize":
                    return 8152681;
                case "sqlDBInfo":
                    return 1187226;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
            }
            return 0;
        }
        /// <summary>
        /// Type codes are Int for number and type, E_INT64 for fileMaxSize, E_UINT for id, E_STRING
        /// for both names and E_OBJECT for sqlDBInfo; an unknown id returns null.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (3575610 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false);
                    }
                    break;
                case 1:
                    if (8152681 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("fileMaxSize", XmlManagedMsg.PrimitiveType.E_INT64, 8152681, false, false);
                    }
                    break;
                case 5:
                    if (5823305 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.Int, 5823305, false, false);
                    }
                    if (3355 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.E_UINT, 3355, false, false);
                    }
                    break;
                case 6:
                    if (1187226 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("sqlDBInfo", XmlManagedMsg.PrimitiveType.E_OBJECT, 1187226, false, false);
                    }
                    break;
                case 8:
                    if (7581008 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("logicalFileName", XmlManagedMsg.PrimitiveType.E_STRING, 7581008, false, false);
                    }
                    break;
                case 9:
                    if (2475559 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.E_STRING, 2475559, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list each call. The six scalar fields come first and sqlDBInfo comes last,
        /// so id and type are listed ahead of it despite being declared after it.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.Int, 5823305, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.E_STRING, 2475559, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("logicalFileName", XmlManagedMsg.PrimitiveType.E_STRING, 7581008, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("fileMaxSize", XmlManagedMsg.PrimitiveType.E_INT64, 8152681, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.E_UINT, 3355, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("sqlDBInfo", XmlManagedMsg.PrimitiveType.E_OBJECT, 1187226, false, false));
            return fdefList;
        }
        /// <summary>
        /// The six scalar fields answer XML_ATTRIBUTE, sqlDBInfo answers XML_ELEMENT with
        /// unqualified form, and all seven answer IMWS_DATA_MEMBER. Any other pair returns null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (3575610 == fieldId)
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
                case 1:
                    if (8152681 == fieldId)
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
                case 5:
                    if (5823305 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached after number's block. If 5823305 matched but the attribute kind was
                    // not handled, the inner switch falls through, this test fails and the method
                    // ends in null.
                    if (3355 == fieldId)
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
                case 6:
                    if (1187226 == fieldId)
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
                case 8:
                    if (7581008 == fieldId)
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
                case 9:
                    if (2475559 == fieldId)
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
        /// Answers only the three class-level kinds below, matching the attributes on the class;
        /// any other kind returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SQLDbDevicesItem"){
                        Namespace="", 
                        IsNullable=false}
                    ;
            }
            return null;
        }
    }
}
