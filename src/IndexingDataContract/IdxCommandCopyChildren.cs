/*
 * Holds one child entry for a copy command: an integer id and a path, each carried as an XML
 * attribute. Each property setter also raises a public "specified" flag, so callers can tell a
 * value that was never set from a default one. The overrides give generic code access to the
 * fields without reflection. getNameToFieldId turns a name into an integer field id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick the field by the last
 * digit of that id (fieldId % 10) and confirm it with an exact comparison.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxCommandCopyChildren", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxCommandCopyChildren : CSMessageBase
    {
        /// <summary>
        /// Stays 0 until assigned, so an explicit 0 can be told apart from "never set" only through
        /// aFileIdFieldSpecified.
        /// </summary>
        private long aFileIdField;
        
        private string copyPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long aFileId
        {
            get
            {
                return this.aFileIdField;
            }
            // Any assignment marks the field specified, including assigning 0. Nothing in this
            // class clears the flag again.
            set
            {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads aFileIdFieldSpecified. That flag becomes true only through the aFileId setter or a
        /// direct write to the public field.
        /// </summary>
        public bool isaFileIdSet
        {
            get
            {
                return this.aFileIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyPath
        {
            get
            {
                return this.copyPathField;
            }
            // Assigning null still sets copyPathFieldSpecified to true. getFieldValue will then
            // report the field as present with a null value.
            set
            {
                this.copyPathField = value;
                this.copyPathFieldSpecified = true;
            }
        }
        public bool iscopyPathSet
        {
            get
            {
                return this.copyPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// These flags are public, so writing them directly changes what getFieldValue returns
        /// without touching the stored values.
        /// </summary>
        public bool aFileIdFieldSpecified = false;
        public bool copyPathFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("IdxCommandCopyChildren", "IndexingDataContract", 814426530);
        }
        /// <summary>
        /// Example: 11136888 % 10 is 8, so it reaches case 8 and the first comparison, which yields
        /// aFileId boxed as a long. The return value is the specified flag, not whether the id was
        /// found. An unknown or negative id (C# keeps the sign of %) matches no case and returns
        /// false, leaving fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 8:
                    if (fieldId == 11136888)
                    {
                        fieldValue = aFileId;
                        return aFileIdFieldSpecified;
                    }
                    if (fieldId == 14009658)
                    {
                        fieldValue = copyPath;
                        return copyPathFieldSpecified;
                    }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Ids that match neither field are silently ignored. Unboxing with (long) needs a boxed
        /// long exactly: a boxed int or a null throws. Assigning goes through the property setters,
        /// so the specified flags are raised too.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 8:
                    if (fieldId == 11136888)
                        aFileId = (long)fieldValue;
                    else if (fieldId == 14009658)
                        copyPath = (string)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list of class instances, so there is no element type to create and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                return null;
            }
        }
        /// <summary>
        /// Unknown names return 0. Because 0 % 10 matches no case in the other lookups, 0 behaves
        /// as "no such field" everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "aFileId":
                    return 11136888;
                case "copyPath":
                    return 14009658;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 8:
                    if (fieldId == 11136888)
                        return new Fdef("aFileId", PrimitiveType.Long, 11136888, false, false);
                    if (fieldId == 14009658)
                        return new Fdef("copyPath", PrimitiveType.STRING, 14009658, false, false);
                return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in declaration order. Callers can modify it without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> def = new List<Fdef>();
            def.Add(new Fdef("aFileId", PrimitiveType.Long, 11136888, false, false));
            def.Add(new Fdef("copyPath", PrimitiveType.STRING, 14009658, false, false));
            return def;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. Any attribute kind other than XML
        /// attribute or data member gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 8:
                    if (fieldId == 11136888)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.XMLATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14009658)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.XMLATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. The XML root name and settings match the XmlRoot
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxCommandCopyChildren"){Namespace = "", IsNullable = false};

            }
            return null;
        }
    }
}
