/*
 * Holds a database identifier together with a list of stream-name strings. Generic code reads,
 * writes and describes these fields by numeric id through the CSMessageBase overrides rather than
 * by property. Each property setter records in a public Specified flag that the value was given,
 * and getFieldValue returns that flag so callers can tell an assigned value from a default.
 * getNameToFieldId turns a field name into the id that getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute accept, so a name lookup comes first when only the name is known.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingDataContract
{
    [XmlRoot("Indexing_DbStreams", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class DbStreams : CSMessageBase
    {
        private string DatabaseIdField;
        private List<string> validStreamsField;

        [XmlAttribute()]
        [DataMember]
        public string DatabaseId
        {
            get { return this.DatabaseIdField; }
            // Any assignment, including null, marks the field as given; the property itself never
            // clears the flag, only a direct write to the public field does.
            set { this.DatabaseIdField = value; this.DatabaseIdFieldSpecified = true; }
        }
        /// <summary>
        /// Assigning to this property has no effect; it always reflects DatabaseIdFieldSpecified.
        /// </summary>
        public bool isDatabaseIdSet { get { return DatabaseIdFieldSpecified; } set { } }
        public bool DatabaseIdFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each string as its own validStreams
        /// element with no wrapping element.
        /// </summary>
        [XmlElement("validStreams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public List<string> validStreams
        {
            get { return validStreamsField; }
            set { this.validStreamsField = value; this.validStreamsFieldSpecified = true; }
        }
        public bool isvalidStreamsSet { get { return validStreamsFieldSpecified; } set { } }
        public bool validStreamsFieldSpecified = false;

        override public Cdef getClassDef()
        {
            // Returns a new descriptor on each call holding the class name, the namespace name and
            // a fixed number.
            return new Cdef("DbStreams", "IndexingDataContract", 812507765);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit and then compared exactly: 8160278 % 10
            // is 8 and 10089815 % 10 is 5. An id in a matching group but not equal, such as 18, or
            // any negative id, falls through and returns false with fieldValue left as passed in.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 8160278) 
                    {
                        fieldValue = DatabaseId; 
                        return DatabaseIdFieldSpecified;
                    } 
                    return false;
                case 5:
                    if (fieldId == 10089815) 
                    {
                        // A null list yields a fresh empty list and false, even when
                        // validStreamsFieldSpecified is true after validStreams = null, so callers
                        // never receive null for this field.
                        if (validStreams == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = validStreams; 
                        return validStreamsFieldSpecified;
                    } 
                    return false;
            }
            return false;
        }

        override public void setFieldValue (int fieldId, object fieldValue)
        {
            // Values go through the property setters, so a matching id also sets the Specified
            // flag. A value of the wrong type throws InvalidCastException, null is accepted for
            // both fields, and unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 8160278) DatabaseId = (string)fieldValue; 
                    break;
                case 5:
                    if (fieldId == 10089815) validStreams = (List<string>)fieldValue; 
                    break;
            }
        }

        /// <summary>
        /// No field holds nested message objects, so every id yields null.
        /// </summary>
        override public object getElementInstance (int fieldId)
        { 
            int id;
            switch ((id = fieldId % 10))
            {
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Unknown names, including ones that differ only in case, map to 0, which matches
                // no case in the id-based methods.
                case "DatabaseId" : return 8160278;
                case "validStreams" : return 10089815;
                default: return 0;
            } 
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 8160278) return new Fdef("DatabaseId", PrimitiveType.CSTR, 8160278, false, false);
                    return null;
                case 5:
                    if (fieldId == 10089815) return new Fdef("validStreams", PrimitiveType.CSTR, 10089815, true, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with the same two definitions getFieldDef returns; the
        /// fourth Fdef argument is true only for the list field.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> FieldDefs = new List<Fdef>();
            FieldDefs.Add(new Fdef("DatabaseId", PrimitiveType.CSTR, 8160278, false, false));
            FieldDefs.Add(new Fdef("validStreams", PrimitiveType.CSTR, 10089815, true, false));
            return FieldDefs;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 8160278)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    } 	
                    break;
                case 5:
                    if (fieldId == 10089815)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("validStreams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlList: return new XmlManagedMsg.ListAttribute("String");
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
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_DbStreams") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
