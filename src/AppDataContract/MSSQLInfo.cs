/*
 * Holds two nested message objects, an MSSQLDBInfo and an MSSQLFFGInfo, behind typed properties
 * and the generic field-id methods overridden from CSMessageBase. XmlSerializer writes both
 * properties as unqualified child elements, and each setter marks its field specified.
 * getFieldValue differs from the scalar messages: when a stored reference is null, it hands back a
 * newly built empty object and reports false, so callers walking fields by id receive a non-null
 * object. Ids are routed by their last decimal digit and then compared in full.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_MSSQLInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]    
    public class MSSQLInfo : CSMessageBase
    {
        /// <summary>
        /// The getters return these same references. A caller that edits the returned object
        /// changes the contents of this message too.
        /// </summary>
        private MSSQLDBInfo dbContentField;
        
        private MSSQLFFGInfo fileGroupContentField;
        
        /// <summary>
        /// The dbContent setter sets this flag to true even when the value assigned is null, and
        /// nothing here resets it.
        /// </summary>
        public bool dbContentFieldSpecified = false;
        
        public bool fileGroupContentFieldSpecified = false;

        /// <summary>
        /// 14571035 % 10 = 5 and 936086 % 10 = 6, which is why the switches below use cases 5 and
        /// 6.
        /// </summary>
        private const int dbContent_ofid = 14571035;
        
        private const int fileGroupContent_ofid = 936086;

        /// <summary>
        /// The Unqualified form writes the child element with no namespace, in line with the empty
        /// Namespace on the class root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]    
        public MSSQLDBInfo dbContent {
            get {
                return this.dbContentField;
            }
            set {
                this.dbContentField = value;
                dbContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag. The setter body is empty, so assigning to this property leaves
        /// the flag unchanged.
        /// </summary>
        public bool isdbContentSet
        {
            get {
                return this.dbContentFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]    
        public MSSQLFFGInfo fileGroupContent {
            get {
                return this.fileGroupContentField;
            }
            set {
                this.fileGroupContentField = value;
                fileGroupContentFieldSpecified = true;
            }
        }
        
        public bool isfileGroupContentSet
        {
            get {
                return this.fileGroupContentFieldSpecified;
            }
            set {
                
            }
        }
        
        public MSSQLInfo()
            : base()
        {
        }

        //Return class def
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MSSQLInfo", "AppDataContract", 516326166);
        }

        /// <summary>
        /// Example: after setFieldValue(14571035, null), the flag is true but dbContent is null, so
        /// this call returns false with a new, empty MSSQLDBInfo in fieldValue. With a real object
        /// assigned, it returns that object and true. An id that matches neither field leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    #region field:14571035
                    if (fieldId == dbContent_ofid)
                    {
                        // The null test runs before the flag is read, so a null reference reports
                        // false whatever the flag says. The placeholder is not stored back, so
                        // every such call builds a new one.
                        if (null == this.dbContent)
                        {
                            fieldValue = new MSSQLDBInfo();
                            return false;
                        }
                        fieldValue = this.dbContent;
                        return dbContentFieldSpecified;
                    }
                    #endregion
                    break;
                }
                case 6:
                {
                    #region field:936086
                    if (fieldId == fileGroupContent_ofid)
                    {
                        if (null == this.fileGroupContent)
                        {
                            fieldValue = new MSSQLFFGInfo();
                            return false;
                        }
                        fieldValue = this.fileGroupContent;
                        return fileGroupContentFieldSpecified;
                    }
                    #endregion
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Set field value 
        /// </summary>
        /// <param name="fieldId">field identifier</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    #region field:14571035
                    if (fieldId == dbContent_ofid)
                    {
                        // This is a reference cast. Null is accepted and still marks the field
                        // specified. An object of any other type throws InvalidCastException
                        // before the setter runs.
                        this.dbContent = (MSSQLDBInfo)fieldValue;
                    }
                    #endregion
                    break;
                }
                case 6:
                {
                    #region field:936086
                    if (fieldId == fileGroupContent_ofid)
                    {
                        this.fileGroupContent = (MSSQLFFGInfo)fieldValue;
                    }
                    #endregion
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null. The nested fields are single objects
        /// with no element type to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The name lookup is exact and case-sensitive. Unknown names and null give 0, and because
        /// 0 % 10 = 0 has no case in the id methods, that 0 resolves to nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dbContent":
                {
                    return dbContent_ofid;
                }
                case "fileGroupContent":
                {
                    return fileGroupContent_ofid;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    #region field:14571035
                    if (fieldId == dbContent_ofid)
                    {
                        // PrimitiveType.Msg marks the field as a nested message, unlike the
                        // uint64Type and stringType tags used for scalar fields.
                        return new XmlManagedMsg.Fdef("dbContent", XmlManagedMsg.PrimitiveType.Msg, dbContent_ofid, false, false);
                    }
                    #endregion
                        break;
                }
                case 6:
                {
                    #region field:936086
                    if (fieldId == fileGroupContent_ofid)
                    {
                        return new XmlManagedMsg.Fdef("fileGroupContent", XmlManagedMsg.PrimitiveType.Msg, fileGroupContent_ofid, false, false);
                    }
                    #endregion
                        break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list per call, with dbContent first. Its Fdef arguments duplicate those in
        /// getFieldDef and must change together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("dbContent", XmlManagedMsg.PrimitiveType.Msg, dbContent_ofid, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fileGroupContent", XmlManagedMsg.PrimitiveType.Msg, fileGroupContent_ofid, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// For either field, XmlElementAttribute comes back with Form Unqualified, like the
        /// property's own attribute. A request for XmlAttributeAttribute, which these properties do
        /// not carry, reaches default and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    #region field:14571035
                    if (fieldId == dbContent_ofid)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                     }
                     #endregion
                     break;
                }
                case 6:
                {
                    #region field:936086
                    if (fieldId == fileGroupContent_ofid)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                     }
                     #endregion
                     break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects for the three kinds handled and null for other kinds. The
        /// XmlRoot copy uses App_MSSQLInfo with an empty namespace, as on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_MSSQLInfo") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
