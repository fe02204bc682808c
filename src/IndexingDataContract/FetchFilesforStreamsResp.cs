/*
 * Carries a reply holding a numeric handle and an error string, each written as an XML attribute
 * and tracked by a Specified flag set in its setter. The CSMessageBase overrides let generic code
 * address the two fields by numeric id: 159272 for handle and 12898824 for error, as returned by
 * getNameToFieldId. Neither field holds nested objects, so getElementInstance always returns null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingDataContract
{
    [XmlRoot("Indexing_FetchFilesforStreamsResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class FetchFilesforStreamsResp : CSMessageBase
    {
        private Int64 handleField;
        private string errorField;

        [XmlAttribute()]
        [DataMember]
        public Int64 handle
        {
            get { return this.handleField; }
            // A handle of 0 still counts as given once assigned; read handleFieldSpecified or
            // ishandleSet to tell it apart from the unset default.
            set { this.handleField = value; this.handleFieldSpecified = true; }
        }
        public bool ishandleSet { get { return handleFieldSpecified; } set { } }
        public bool handleFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public string error
        {
            get { return this.errorField; }
            // Assigning null still sets errorFieldSpecified, so getFieldValue then returns true
            // with a null value.
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }
        public bool errorFieldSpecified = false;

        override public Cdef getClassDef()
        {
            // Returns a new descriptor on each call holding the class name, the namespace name and
            // a fixed number.
            return new Cdef("FetchFilesforStreamsResp", "IndexingDataContract", 812627991);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 159272 % 10 is 2 and 12898824 % 10 is 4, so each field has its own group; any other
            // id returns false and leaves fieldValue as passed in.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 159272) 
                    {
                        fieldValue = handle; 
                        return handleFieldSpecified;
                    } 
                    return false;
                case 4:
                    if (fieldId == 12898824) 
                    {
                        fieldValue = error; 
                        return errorFieldSpecified;
                    } 
                    return false;
            }
            return false;
        }

        override public void setFieldValue (int fieldId, object fieldValue)
        {
            // handle needs a boxed Int64: a boxed int throws InvalidCastException and null throws
            // NullReferenceException, while error accepts any string or null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 159272) handle = (Int64)fieldValue; 
                    break;
                case 4:
                    if (fieldId == 12898824) error = (string)fieldValue; 
                    break;
            }
        }

        override public object getElementInstance (int fieldId)
        { 
            int id;
            // The switch has no cases, so every id, known or not, gives null.
            switch ((id = fieldId % 10))
            {
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "handle" : return 159272;
                case "error" : return 12898824;
                default: return 0;
            } 
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 159272) return new Fdef("handle", PrimitiveType.INT64, 159272, false, false);
                    return null;
                case 4:
                    if (fieldId == 12898824) return new Fdef("error", PrimitiveType.CSTR, 12898824, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds new definitions on each call, in the same order as the properties are declared.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> FieldDefs = new List<Fdef>();
            FieldDefs.Add(new Fdef("handle", PrimitiveType.INT64, 159272, false, false));
            FieldDefs.Add(new Fdef("error", PrimitiveType.CSTR, 12898824, false, false));
            return FieldDefs;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields report only XmlAttribute and IMWSDataMember; requests for XmlElement,
            // XmlList or any other kind return null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 159272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    } 	
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    } 	
                    break;
            }
            return null;
        }

        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // The root name and empty namespace repeat the XmlRoot declaration on the class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchFilesforStreamsResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
