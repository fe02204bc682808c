/*
 * Carries four values, subclientId, databaseName, creationTime and databaseSize, all written as
 * XML attributes of App_MySqlDBInfo. Each value can be set through its property, which also marks
 * it specified, or through setFieldValue by numeric id. getFieldValue returns the value together
 * with that mark. The id methods split ids by their last decimal digit, and two of the four ids
 * here share the digit 6, so that case tests them one after the other. getNameToFieldId,
 * getFieldDef and getAllFields supply the name-to-id mapping and type metadata that generic
 * callers use.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("App_MySqlDBInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]    
    public class MySqlDBInfo : CSMessageBase
    {
        /// <summary>
        /// Three of the values are ulong and databaseName is a string. The string is the only field
        /// that can hold null, and the only one tagged stringType in the metadata.
        /// </summary>
        private ulong subclientIdField;
        
        private string databaseNameField;
        
        private ulong creationTimeField;
        
        private ulong databaseSizeField;
        
        /// <summary>
        /// Each flag starts false and becomes true the first time its property is assigned. That
        /// lets a size of 0 or an empty name be told apart from a value that was never set.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        
        public bool databaseNameFieldSpecified = false;
        
        public bool creationTimeFieldSpecified = false;
        
        public bool databaseSizeFieldSpecified = false;

        /// <summary>
        /// The switches use these remainders: 10794118 gives 8, 10668710 gives 0, 8957516 gives 6,
        /// and 10825756 gives 6. A new id ending in 0, 6 or 8 has to join the existing case,
        /// because C# rejects a duplicate case label.
        /// </summary>
        private const int subclientId_ofid = 10794118;
        
        private const int databaseName_ofid = 10668710;
        
        private const int creationTime_ofid = 8957516;
        
        private const int databaseSize_ofid = 10825756;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet
        {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            // A null name still marks the field specified. getFieldValue then returns null with
            // true.
            set {
                this.databaseNameField = value;
                databaseNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag, and the setter body is empty. Only the databaseName setter
        /// or a write to the public field changes the flag.
        /// </summary>
        public bool isdatabaseNameSet
        {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    
        public ulong creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                creationTimeFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeSet
        {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    
        public ulong databaseSize {
            get {
                return this.databaseSizeField;
            }
            set {
                this.databaseSizeField = value;
                databaseSizeFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSizeSet
        {
            get {
                return this.databaseSizeFieldSpecified;
            }
            set {
                
            }
        }
        
        public MySqlDBInfo()
            : base()
        {
        }

        //Return class def
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MySqlDBInfo", "AppDataContract", 503609646);
        }

        /// <summary>
        /// Example: 10825756 % 10 = 6. The first test against 8957516 fails, and the else branch
        /// matches databaseSize and returns its value and flag. Id 0, which getNameToFieldId
        /// returns for unknown names, enters case 0, fails the databaseName test, and returns false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    #region field:10668710
                    if (fieldId == databaseName_ofid)
                    {
                        fieldValue = this.databaseName;
                        return databaseNameFieldSpecified;
                    }
                    #endregion
                    break;
                }
                case 6:
                {
                    #region field:8957516
                    // The else before #endregion binds to the if that follows #region, because
                    // region directives do not affect compilation. The two ids therefore form one
                    // if/else-if chain, and removing either field means editing across both
                    // regions to keep the chain valid.
                    if (fieldId == creationTime_ofid)
                    {
                        fieldValue = this.creationTime;
                        return creationTimeFieldSpecified;
                    }
                    else
                    #endregion
                    #region field:10825756
                    if (fieldId == databaseSize_ofid)
                    {
                        fieldValue = this.databaseSize;
                        return databaseSizeFieldSpecified;
                    }
                    #endregion
                    break;
                }
                case 8:
                {
                    #region field:10794118
                    if (fieldId == subclientId_ofid)
                    {
                        fieldValue = this.subclientId;
                        return subclientIdFieldSpecified;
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
                case 0:
                {
                    #region field:10668710
                    if (fieldId == databaseName_ofid)
                    {
                        // The string cast accepts null. Any non-string object throws
                        // InvalidCastException and leaves the field and its flag as they were.
                        this.databaseName = (string)fieldValue;
                    }
                    #endregion
                    break;
                }
                case 6:
                {
                    #region field:8957516
                    if (fieldId == creationTime_ofid)
                    {
                        // This is an unboxing cast, so only a boxed ulong succeeds. A boxed int
                        // such as 5 must be converted to ulong first, and null throws
                        // NullReferenceException.
                        this.creationTime = (ulong)fieldValue;
                    }
                    else
                    #endregion
                    #region field:10825756
                    if (fieldId == databaseSize_ofid)
                    {
                        this.databaseSize = (ulong)fieldValue;
                    }
                    #endregion
                    break;
                }
                case 8:
                {
                    #region field:10794118
                    if (fieldId == subclientId_ofid)
                    {
                        this.subclientId = (ulong)fieldValue;
                    }
                    #endregion
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null. None of the four fields holds
        /// elements to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. Any other name, null included, maps to 0, which
        /// no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subclientId":
                {
                    return subclientId_ofid;
                }
                case "databaseName":
                {
                    return databaseName_ofid;
                }
                case "creationTime":
                {
                    return creationTime_ofid;
                }
                case "databaseSize":
                {
                    return databaseSize_ofid;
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
                case 0:
                {
                    #region field:10668710
                    if (fieldId == databaseName_ofid)
                    {
                        // databaseName is the only field tagged stringType, and the other three
                        // are uint64Type. The last two arguments are false for all four fields.
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.stringType, databaseName_ofid, false, false);
                    }
                    #endregion
                        break;
                }
                case 6:
                {
                    #region field:8957516
                    if (fieldId == creationTime_ofid)
                    {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.uint64Type, creationTime_ofid, false, false);
                    }
                    else
                    #endregion
                    #region field:10825756
                    if (fieldId == databaseSize_ofid)
                    {
                        return new XmlManagedMsg.Fdef("databaseSize", XmlManagedMsg.PrimitiveType.uint64Type, databaseSize_ofid, false, false);
                    }
                    #endregion
                        break;
                }
                case 8:
                {
                    #region field:10794118
                    if (fieldId == subclientId_ofid)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.uint64Type, subclientId_ofid, false, false);
                    }
                    #endregion
                        break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order (subclientId, databaseName,
        /// creationTime, databaseSize). This differs from the switches, which order fields by
        /// digit: 0, 6, 8. Its Fdef values duplicate those in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.uint64Type, subclientId_ofid, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.stringType, databaseName_ofid, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.uint64Type, creationTime_ofid, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("databaseSize", XmlManagedMsg.PrimitiveType.uint64Type, databaseSize_ofid, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Each of the four fields answers XmlAttributeAttribute and IMWSDataMember with new
        /// instances, mirroring the attributes on the properties, and returns null for any other
        /// kind. Case 6 again chains creationTime and databaseSize through else-if.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    #region field:10668710
                    if (fieldId == databaseName_ofid)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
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
                    #region field:8957516
                    if (fieldId == creationTime_ofid)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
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
                     else
                     #endregion
                     #region field:10825756
                     if (fieldId == databaseSize_ofid)
                     {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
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
                case 8:
                {
                    #region field:10794118
                    if (fieldId == subclientId_ofid)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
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
        /// Returns a new IMWSDataContract, a new SerializableAttribute, or an XmlRootAttribute for
        /// App_MySqlDBInfo with an empty namespace. Other kinds give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_MySqlDBInfo") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
