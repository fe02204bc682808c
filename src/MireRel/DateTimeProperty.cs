/*
 * Holds the display settings of a date/time property: which of date, time or both to show, a
 * format string for each case, and a selected value kept as a string. Values are read and written
 * through the typed properties or through the id-based methods inherited from CSMessageBase, which
 * route on id % 10 and then on the exact id. Four fields start with non-default values while their
 * specified flags start false. A fresh object therefore hands those defaults out as values while
 * getFieldValue still returns false for them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MireRel
    {

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DateTimeProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class DateTimeProperty : CSMessageBase
        {

        /// <summary>
        /// Field initializers assign the backing fields directly and bypass the setters, which is
        /// why this flag and the others stay false at construction.
        /// </summary>
        private DateTimeFormat dateTimeFormatField = DateTimeFormat.DateTime;
        public bool dateTimeFormatFieldSpecified = false;
        
        /// <summary>
        /// Until dateFormat is assigned, getFieldValue(4249925, ref v) sets v to "MM/dd/yyyy" yet
        /// returns false. A caller that trusts only the return value treats this default as absent.
        /// </summary>
        private string dateFormatField = "MM/dd/yyyy";
        public bool dateFormatFieldSpecified = false;
        
        private string timeFormatField = "hh:mm:ss aa";
        public bool timeFormatFieldSpecified = false;
        
        private string dateAndTimeFormatField = "MM/dd/yyyy hh:mm:ss aa";
        public bool dateAndTimeFormatFieldSpecified = false;
        
        /// <summary>
        /// Has no initializer, so selectedValue is null until assigned. Unlike the float
        /// selectedValue in CurrencyProperty, this one is a string under the same id 4855702.
        /// </summary>
        private string selectedValueField;
        public bool selectedValueFieldSpecified = false;
        
        /// <summary>
        /// Field initializers run before this empty body, so every instance starts with
        /// DateTimeFormat.DateTime and the three default patterns.
        /// </summary>
        public DateTimeProperty() : base()
            {}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeFormat dateTimeFormat
            {
            get { return this.dateTimeFormatField; }
            // Marks the enum as specified even when the assigned value equals the initial
            // DateTimeFormat.DateTime.
            set { this.dateTimeFormatField = value; 
                  this.dateTimeFormatFieldSpecified = true; }
            }

        /// <summary>
        /// The empty setter discards assignments, so this only reflects
        /// dateTimeFormatFieldSpecified.
        /// </summary>
        public bool isdateTimeFormatSet
            {

            get { return this.dateTimeFormatFieldSpecified; }
            set {}
            }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dateFormat
            {
            get { return this.dateFormatField; }
            // Null is stored and marks the format as specified. The setter doesn't check that the
            // string is a usable pattern.
            set { this.dateFormatField = value; 
                  this.dateFormatFieldSpecified = true; }
            }

        public bool isdateFormatSet
            {

            get { return this.dateFormatFieldSpecified; }
            set {}
            }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timeFormat
            {
            get { return this.timeFormatField; }
            set { this.timeFormatField = value; 
                  this.timeFormatFieldSpecified = true; }
            }

        public bool istimeFormatSet
            {

            get { return this.timeFormatFieldSpecified; }
            set {}
            }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dateAndTimeFormat
            {
            get { return this.dateAndTimeFormatField; }
            set { this.dateAndTimeFormatField = value; 
                  this.dateAndTimeFormatFieldSpecified = true; }
            }

        public bool isdateAndTimeFormatSet
            {

            get { return this.dateAndTimeFormatFieldSpecified; }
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


    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace name and a fixed number.
    /// </summary>
    public override Cdef getClassDef()
        {
        return new Cdef("DateTimeProperty","MireRel",236448432);
        }

    /// <summary>
    /// Puts the value into fieldValue and returns the specified flag; an unknown id leaves
    /// fieldValue untouched and returns false. Only the last digits 2, 4, 5, 8 and 9 are used here,
    /// so ids ending in 0, 1, 3, 6 or 7 go straight to default.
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

            case 4: // These are field ids the end in 4.
                switch(fieldId)
                    {
                    
                    case 10924914: // dateTimeFormat
                        // fieldValue receives the enum boxed as DateTimeFormat, not as an integer.
                        fieldValue = dateTimeFormat;
                        return this.dateTimeFormatFieldSpecified;
                    }
                    
                return false;

            case 5: // These are field ids the end in 5.
                switch(fieldId)
                    {
                    
                    case 4249925: // dateFormat
                        fieldValue = dateFormat;
                        return this.dateFormatFieldSpecified;
                    }
                    
                return false;

            case 8: // These are field ids the end in 8.
                switch(fieldId)
                    {
                    
                    // 13838628 % 10 = 8, which is why timeFormat sits alone under case 8.
                    case 13838628: // timeFormat
                        fieldValue = timeFormat;
                        return this.timeFormatFieldSpecified;
                    }
                    
                return false;

            case 9: // These are field ids the end in 9.
                switch(fieldId)
                    {
                    
                    case 2165069: // dateAndTimeFormat
                        fieldValue = dateAndTimeFormat;
                        return this.dateAndTimeFormatFieldSpecified;
                    }
                    
                return false;

            default:
                // None of the field ids end with this value.
                return false;
            }
        }


    /// <summary>
    /// Assigns through the property setters, so a successful call marks the field specified.
    /// Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch ( fieldId % 10)
            {

            case 2: // These are field ids the end in 2.
                switch(fieldId)
                    {
                    
                    case 4855702: // selectedValue
                        this.selectedValue = (string)fieldValue;
                    break;

                    }
                break;

            case 4: // These are field ids the end in 4.
                switch(fieldId)
                    {
                    
                    case 10924914: // dateTimeFormat
                        // Unboxes to DateTimeFormat: a boxed DateTimeFormat works, a null throws
                        // NullReferenceException, and a string such as "Date" throws
                        // InvalidCastException.
                        this.dateTimeFormat = (DateTimeFormat)fieldValue;
                    break;

                    }
                break;

            case 5: // These are field ids the end in 5.
                switch(fieldId)
                    {
                    
                    case 4249925: // dateFormat
                        // The (string) cast passes null through, storing null and marking
                        // dateFormat as specified. A non-string throws InvalidCastException.
                        this.dateFormat = (string)fieldValue;
                    break;

                    }
                break;

            case 8: // These are field ids the end in 8.
                switch(fieldId)
                    {
                    
                    case 13838628: // timeFormat
                        this.timeFormat = (string)fieldValue;
                    break;

                    }
                break;

            case 9: // These are field ids the end in 9.
                switch(fieldId)
                    {
                    
                    case 2165069: // dateAndTimeFormat
                        this.dateAndTimeFormat = (string)fieldValue;
                    break;

                    }
                break;

            }
        }


    /// <summary>
    /// Returns null whatever the id; no field here has an element type.
    /// </summary>
    public override object getElementInstance(int fieldId)
        {
        return null;
        }

    /// <summary>
    /// Matches the name exactly and case-sensitively. An unknown name or null returns 0, which none
    /// of the id-based methods here accept as a field.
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

        // Fields where fieldId modulo 10 = 4.

                
                case "dateTimeFormat":
                    {
                    return 10924914; // dateTimeFormat.primitiveType is IMW_ENUM
                    }

        // Fields where fieldId modulo 10 = 5.

                
                case "dateFormat":
                    {
                    return 4249925; // dateFormat.primitiveType is IMW_STRING
                    }

        // Fields where fieldId modulo 10 = 8.

                
                case "timeFormat":
                    {
                    return 13838628; // timeFormat.primitiveType is IMW_STRING
                    }

        // Fields where fieldId modulo 10 = 9.

                
                case "dateAndTimeFormat":
                    {
                    return 2165069; // dateAndTimeFormat.primitiveType is IMW_STRING
                    }

                }

        // Unknown field name.
        return 0;
        }


    /// <summary>
    /// Builds a new descriptor on each call, or returns null for an unknown id. dateTimeFormat is
    /// the one field given true as the last constructor argument. selectedValue is typed
    /// IMW_WSTRING while the three format strings are IMW_STRING.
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

            case 4: // This is a field id that end with 4.
                switch(fieldId)
                    {
                    case 10924914: // dateTimeFormat.primitiveType is IMW_ENUM
                        return new Fdef("dateTimeFormat", PrimitiveType.IMW_ENUM, 10924914,false,true);
                    }
                break;

            case 5: // This is a field id that end with 5.
                switch(fieldId)
                    {
                    case 4249925: // dateFormat.primitiveType is IMW_STRING
                        return new Fdef("dateFormat", PrimitiveType.IMW_STRING, 4249925,false,false);
                    }
                break;

            case 8: // This is a field id that end with 8.
                switch(fieldId)
                    {
                    case 13838628: // timeFormat.primitiveType is IMW_STRING
                        return new Fdef("timeFormat", PrimitiveType.IMW_STRING, 13838628,false,false);
                    }
                break;

            case 9: // This is a field id that end with 9.
                switch(fieldId)
                    {
                    case 2165069: // dateAndTimeFormat.primitiveType is IMW_STRING
                        return new Fdef("dateAndTimeFormat", PrimitiveType.IMW_STRING, 2165069,false,false);
                    }
                break;

            }

        return null;
        }


    /// <summary>
    /// Returns a fresh list of the five descriptors in field declaration order, each built with the
    /// same arguments getFieldDef uses for that id.
    /// </summary>
    public override List<Fdef> getAllFields()
        {
        List<Fdef> fieldDefs = new List<Fdef>();
        fieldDefs.Add(new Fdef("dateTimeFormat", PrimitiveType.IMW_ENUM, 10924914,false,true));
        fieldDefs.Add(new Fdef("dateFormat", PrimitiveType.IMW_STRING, 4249925,false,false));
        fieldDefs.Add(new Fdef("timeFormat", PrimitiveType.IMW_STRING, 13838628,false,false));
        fieldDefs.Add(new Fdef("dateAndTimeFormat", PrimitiveType.IMW_STRING, 2165069,false,false));
        fieldDefs.Add(new Fdef("selectedValue", PrimitiveType.IMW_WSTRING, 4855702,false,false));
        return fieldDefs;
        }


    /// <summary>
    /// For any of the five ids, returns a new XmlAttributeAttribute or IMWSDataMember when asked
    /// for one of those kinds. Any other kind, or an unknown id, returns null.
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
            
            case 4: // These are field ids the end in 4.
                switch(fieldId)
                    {

                    case 10924914:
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

                    case 4249925:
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
            
            case 8: // These are field ids the end in 8.
                switch(fieldId)
                    {

                    case 13838628:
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
            
            case 9: // These are field ids the end in 9.
                switch(fieldId)
                    {

                    case 2165069:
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
    /// Returns a new instance per call. The XmlRootAttribute mirrors the class declaration's
    /// element name, empty namespace and IsNullable = false, and any other kind gives null.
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
                return new XmlRootAttribute("DM2ContentIndexing_DateTimeProperty")
                           { Namespace = "",
                           IsNullable = false };

            default:
            return null;
            }
        }



        }

    }
