/*
 * Holds a note-style property: a line count and a selected value kept as a string. Each value has
 * a public specified flag that its property setter turns on. The id-based methods inherited from
 * CSMessageBase read, write and describe the two fields by splitting on id % 10 (2 for
 * selectedValue, 5 for numberOfLines) before matching the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MireRel
    {

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NoteProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class NoteProperty : CSMessageBase
        {

        /// <summary>
        /// Set true by the numberOfLines setter. numberOfLines reads 0 both before assignment and
        /// after assigning 0, so this flag is what tells the two apart.
        /// </summary>
        public bool numberOfLinesFieldSpecified = false;
        
        /// <summary>
        /// Has no initializer, so it starts at 0; selectedValueField starts at null.
        /// </summary>
        private int numberOfLinesField;
        private string selectedValueField;
        public bool selectedValueFieldSpecified = false;
        
        public NoteProperty() : base()
            {}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfLines
            {
            get { return this.numberOfLinesField; }
            // Performs no range check, so zero or negative line counts are stored and marked as
            // specified.
            set { this.numberOfLinesField = value; 
                  this.numberOfLinesFieldSpecified = true; }
            }

        /// <summary>
        /// The empty setter discards assignments; only the numberOfLines setter or the public flag
        /// changes the result.
        /// </summary>
        public bool isnumberOfLinesSet
            {

            get { return this.numberOfLinesFieldSpecified; }
            set {}
            }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string selectedValue
            {
            get { return this.selectedValueField; }
            set { this.selectedValueField = value; 
                  this.selectedValueFieldSpecified = true; }
            }

        public bool isselectedValueSet
            {

            get { return this.selectedValueFieldSpecified; }
            set {}
            }


    public override Cdef getClassDef()
        {
        return new Cdef("NoteProperty","MireRel",238629895);
        }

    /// <summary>
    /// Copies the value into fieldValue and returns the specified flag. For example, a new instance
    /// given 12290015 yields boxed 0 and returns false. An unknown id leaves fieldValue as passed
    /// in and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch ( fieldId % 10)
            {

            case 2: // These are field ids the end in 2.
                switch(fieldId)
                    {
                    
                    case 4855702: // selectedValue
                        fieldValue = selectedValue;
                        return this.selectedValueFieldSpecified;
                    }
                    
                return false;

            case 5: // These are field ids the end in 5.
                switch(fieldId)
                    {
                    
                    case 12290015: // numberOfLines
                        fieldValue = numberOfLines;
                        return this.numberOfLinesFieldSpecified;
                    }
                    
                return false;

            default:
                // None of the field ids end with this value.
                return false;
            }
        }


    /// <summary>
    /// Unknown ids are ignored. For 12290015 the object must be a boxed int: a null throws
    /// NullReferenceException, and a long or a string throws InvalidCastException, with nothing
    /// stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch ( fieldId % 10)
            {

            case 2: // These are field ids the end in 2.
                switch(fieldId)
                    {
                    
                    case 4855702: // selectedValue
                        // Null is accepted and still marks selectedValue as specified.
                        this.selectedValue = (string)fieldValue;
                    break;

                    }
                break;

            case 5: // These are field ids the end in 5.
                switch(fieldId)
                    {
                    
                    case 12290015: // numberOfLines
                        this.numberOfLines = (int)fieldValue;
                    break;

                    }
                break;

            }
        }


    /// <summary>
    /// Returns null whatever the id.
    /// </summary>
    public override object getElementInstance(int fieldId)
        {
        return null;
        }

    /// <summary>
    /// Matches the name exactly and case-sensitively; any other name, or null, gives 0, which no
    /// id-based method here accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
        switch ( fieldName)
            {

        // Fields where fieldId modulo 10 = 2.

                
                case "selectedValue":
                    {
                    return 4855702; // selectedValue.primitiveType is IMW_WSTRING
                    }

        // Fields where fieldId modulo 10 = 5.

                
                case "numberOfLines":
                    {
                    return 12290015; // numberOfLines.primitiveType is IMW_INT32
                    }

                }

        // Unknown field name.
        return 0;
        }


    /// <summary>
    /// Builds a new descriptor on each call, or returns null for an unknown id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
        {
        switch ( fieldId % 10)
            {
            case 2: // This is a field id that end with 2.
                switch(fieldId)
                    {
                    case 4855702: // selectedValue.primitiveType is IMW_WSTRING
                        return new Fdef("selectedValue", PrimitiveType.IMW_WSTRING, 4855702,false,false);
                    }
                break;

            case 5: // This is a field id that end with 5.
                switch(fieldId)
                    {
                    case 12290015: // numberOfLines.primitiveType is IMW_INT32
                        return new Fdef("numberOfLines", PrimitiveType.IMW_INT32, 12290015,false,false);
                    }
                break;

            }

        return null;
        }


    /// <summary>
    /// Returns a fresh two-item list in field declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
        {
        List<Fdef> fieldDefs = new List<Fdef>();
        fieldDefs.Add(new Fdef("numberOfLines", PrimitiveType.IMW_INT32, 12290015,false,false));
        fieldDefs.Add(new Fdef("selectedValue", PrimitiveType.IMW_WSTRING, 4855702,false,false));
        return fieldDefs;
        }


    /// <summary>
    /// For either id, returns a new XmlAttributeAttribute or IMWSDataMember when one of those kinds
    /// is asked for; otherwise returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
        switch ( fieldId % 10)
            {
            case 2: // These are field ids the end in 2.
                switch(fieldId)
                    {

                    case 4855702:
                        switch (attributeName)
                            {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }

                    }
                break;
            
            case 5: // These are field ids the end in 5.
                switch(fieldId)
                    {

                    case 12290015:
                        switch (attributeName)
                            {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }

                    }
                break;
            }
        return null;
        }


    /// <summary>
    /// Returns a new instance per call. The XmlRootAttribute repeats the class declaration's root
    /// name, empty namespace and IsNullable = false, and any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_NoteProperty")
                           { Namespace = "",
                           IsNullable = false };

            default:
            return null;
            }
        }



        }

    }
