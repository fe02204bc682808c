/*
 * Carries a reply with a list of unsigned numbers, a list of DbStreams entries and an error
 * string, each tracked by a Specified flag set in its setter. Generic code reaches the fields
 * through the CSMessageBase overrides by numeric id: 2186706 for validAfiles, 12422649 for
 * validDbStreams and 12898824 for error. The error id is the same one the error field has in
 * FetchFilesforStreamsResp. getFieldValue returns both lists as empty lists rather than null, and
 * only validDbStreams has items that getElementInstance can create.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingDataContract
{
    [XmlRoot("Indexing_FetchValidStreamsResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class FetchValidStreamsResp : CSMessageBase
    {
        private List<UInt32> validAfilesField;
        private List<DbStreams> validDbStreamsField;
        private string errorField;

        /// <summary>
        /// Each number is written as its own validAfiles element with no wrapping element.
        /// </summary>
        [XmlElement("validAfiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("uint")]
        [DataMember]
        public List<UInt32> validAfiles
        {
            get { return validAfilesField; }
            set { this.validAfilesField = value; this.validAfilesFieldSpecified = true; }
        }
        public bool isvalidAfilesSet { get { return validAfilesFieldSpecified; } set { } }
        public bool validAfilesFieldSpecified = false;

        /// <summary>
        /// Each DbStreams item becomes a validDbStreams element holding its DatabaseId attribute
        /// and validStreams children.
        /// </summary>
        [XmlElement("validDbStreams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingDataContract.DbStreams")]
        [DataMember]
        public List<DbStreams> validDbStreams
        {
            get { return validDbStreamsField; }
            set { this.validDbStreamsField = value; this.validDbStreamsFieldSpecified = true; }
        }
        public bool isvalidDbStreamsSet { get { return validDbStreamsFieldSpecified; } set { } }
        public bool validDbStreamsFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public string error
        {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }
        public bool errorFieldSpecified = false;

        override public Cdef getClassDef()
        {
            // Returns a new descriptor on each call holding the class name, the namespace name and
            // a fixed number.
            return new Cdef("FetchValidStreamsResp", "IndexingDataContract", 815409281);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The groups are 6, 9 and 4, from 2186706, 12422649 and 12898824 modulo 10; each holds
            // exactly one field, so any other id returns false.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2186706) 
                    {
                        // Both list fields turn null into a new empty list of the matching element
                        // type and report false, even if the flag was set by assigning null.
                        if (validAfiles == null)
                        {
                            fieldValue = new List<UInt32>();
                            return false;
                        }
                        fieldValue = validAfiles; 
                        return validAfilesFieldSpecified;
                    } 
                    return false;
                case 9:
                    if (fieldId == 12422649) 
                    {
                        if (validDbStreams == null)
                        {
                            fieldValue = new List<DbStreams>();
                            return false;
                        }
                        fieldValue = validDbStreams; 
                        return validDbStreamsFieldSpecified;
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
            // validAfiles needs a List<UInt32>: a List<int> throws InvalidCastException because
            // generic lists with different element types do not convert. Null is accepted for all
            // three fields and still sets their flags.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2186706) validAfiles = (List<UInt32>)fieldValue; 
                    break;
                case 9:
                    if (fieldId == 12422649) validDbStreams = (List<DbStreams>)fieldValue; 
                    break;
                case 4:
                    if (fieldId == 12898824) error = (string)fieldValue; 
                    break;
            }
        }

        override public object getElementInstance (int fieldId)
        { 
            int id;
            // Returns a new DbStreams only for the validDbStreams id; validAfiles holds plain
            // numbers, so its id gets null like any other.
            switch ((id = fieldId % 10))
            {
                case 9:
                    if (fieldId == 12422649) return new DbStreams();
                    return null;
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are case-sensitive; unknown names give 0, which every id-based method here
                // treats as no field.
                case "validAfiles" : return 2186706;
                case "validDbStreams" : return 12422649;
                case "error" : return 12898824;
                default: return 0;
            } 
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // validAfiles is typed UINT32 with the list argument true; validDbStreams is
                    // ELEMENT, which marks nested objects.
                    if (fieldId == 2186706) return new Fdef("validAfiles", PrimitiveType.UINT32, 2186706, true, false);
                    return null;
                case 9:
                    if (fieldId == 12422649) return new Fdef("validDbStreams", PrimitiveType.ELEMENT, 12422649, true, false);
                    return null;
                case 4:
                    if (fieldId == 12898824) return new Fdef("error", PrimitiveType.CSTR, 12898824, false, false);
                    return null;
            }
            return null;
        }

        override public List<Fdef> getAllFields()
        {
            // Puts error first, unlike the declaration order; each call builds a new list.
            List<Fdef> FieldDefs = new List<Fdef>();
            FieldDefs.Add(new Fdef("error", PrimitiveType.CSTR, 12898824, false, false));
            FieldDefs.Add(new Fdef("validAfiles", PrimitiveType.UINT32, 2186706, true, false));
            FieldDefs.Add(new Fdef("validDbStreams", PrimitiveType.ELEMENT, 12422649, true, false));
            return FieldDefs;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The list fields report XmlElement, XmlList and IMWSDataMember, and error reports
            // XmlAttribute and IMWSDataMember; other attribute kinds and unknown ids return null.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2186706)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("validAfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlList: return new XmlManagedMsg.ListAttribute("uint");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    } 	
                    break;
                case 9:
                    if (fieldId == 12422649)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("validDbStreams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlList: return new XmlManagedMsg.ListAttribute("IndexingMsg.DbStreams");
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
                // The root name matches the XmlRoot declaration, with an empty namespace and
                // IsNullable false.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchValidStreamsResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
