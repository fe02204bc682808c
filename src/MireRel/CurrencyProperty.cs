/*
 * Holds the settings of a currency-valued property: a decimal count, a locale id, minimum and
 * maximum bounds with their own boolean switches, a default-value switch, a selected value and a
 * format string. Each value can be read and written through typed properties or through the
 * id-based methods inherited from CSMessageBase. Each backing field is paired with a public flag
 * that its property setter turns on, so callers can tell an assigned zero from a value never set.
 * getNameToFieldId turns a name into a numeric id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute split on the id's last digit (id % 10) and then match the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MireRel
    {

    /// <summary>
    /// XmlRoot gives XmlSerializer the root element name DM2ContentIndexing_CurrencyProperty in no
    /// namespace, and IsNullable = false makes it emit no xsi:nil form for a null instance.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CurrencyProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class CurrencyProperty : CSMessageBase
        {

        /// <summary>
        /// Becomes true once currencyDecimals is assigned through its setter, and this class never
        /// clears it. Because it is a public field, outside code can also write it directly, which
        /// changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool currencyDecimalsFieldSpecified = false;
        
        /// <summary>
        /// Backing fields start at their type defaults (0, 0f, false, null) and stay there until a
        /// setter runs, so the field alone can't tell unset from set to the default; the matching
        /// ...FieldSpecified flag does that.
        /// </summary>
        private int currencyDecimalsField;
        private int currencyLCIDField;
        private float currencyMaxField;
        private float currencyMinField;
        /// <summary>
        /// Stored value of isCurrencyMaxSpecified, which is not linked to
        /// currencyMaxFieldSpecified: assigning currencyMax leaves this false, and setting this
        /// true does not mark currencyMax as assigned.
        /// </summary>
        private bool isCurrencyMaxSpecifiedField;
        private bool isDefaultValueSpecifiedField;
        private float selectedValueField;
        private string currencyFormatField;
        private bool isCurrencyMinSpecifiedField;
        /// <summary>
        /// Each ...FieldSpecified flag here follows the same rule: it is false at construction, set
        /// true by the matching property setter, and read by getFieldValue and the is...Set
        /// properties.
        /// </summary>
        public bool currencyLCIDFieldSpecified = false;
        
        public bool currencyMaxFieldSpecified = false;
        
        public bool currencyMinFieldSpecified = false;
        
        /// <summary>
        /// Records whether the isCurrencyMaxSpecified value was assigned, which is separate from
        /// what that value is: after isCurrencyMaxSpecified = false, this flag is true.
        /// </summary>
        public bool isCurrencyMaxSpecifiedFieldSpecified = false;
        
        public bool isDefaultValueSpecifiedFieldSpecified = false;
        
        public bool selectedValueFieldSpecified = false;
        
        public bool currencyFormatFieldSpecified = false;
        
        public bool isCurrencyMinSpecifiedFieldSpecified = false;
        
        /// <summary>
        /// Adds no setup of its own, so a new instance has every flag false, and getFieldValue
        /// returns false for every known id until values are assigned.
        /// </summary>
        public CurrencyProperty() : base()
            {}

        /// <summary>
        /// The XmlAttribute mark makes XmlSerializer write this value as an attribute of the root
        /// element, and on reading it assigns through this setter, so a value taken from XML also
        /// sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int currencyDecimals
            {
            get { return this.currencyDecimalsField; }
            // Assigning any value, including 0, marks the field as specified, and nothing on this
            // property returns it to the unset state.
            set { this.currencyDecimalsField = value; 
                  this.currencyDecimalsFieldSpecified = true; }
            }

        /// <summary>
        /// Reports whether currencyDecimals has been assigned. The empty setter silently discards
        /// any assignment, so the result changes only through the currencyDecimals setter or the
        /// public flag.
        /// </summary>
        public bool iscurrencyDecimalsSet
            {

            get { return this.currencyDecimalsFieldSpecified; }
            set {}
            }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int currencyLCID
            {
            get { return this.currencyLCIDField; }
            set { this.currencyLCIDField = value; 
                  this.currencyLCIDFieldSpecified = true; }
            }

        public bool iscurrencyLCIDSet
            {

            get { return this.currencyLCIDFieldSpecified; }
            set {}
            }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float currencyMax
            {
            get { return this.currencyMaxField; }
            // Stores the value as given without comparing it with currencyMin or consulting
            // isCurrencyMaxSpecified, so a maximum below the minimum is accepted.
            set { this.currencyMaxField = value; 
                  this.currencyMaxFieldSpecified = true; }
            }

        public bool iscurrencyMaxSet
            {

            get { return this.currencyMaxFieldSpecified; }
            set {}
            }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float currencyMin
            {
            get { return this.currencyMinField; }
            set { this.currencyMinField = value; 
                  this.currencyMinFieldSpecified = true; }
            }

        public bool iscurrencyMinSet
            {

            get { return this.currencyMinFieldSpecified; }
            set {}
            }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCurrencyMaxSpecified
            {
            get { return this.isCurrencyMaxSpecifiedField; }
            // The flag goes true even when false is assigned, so isisCurrencyMaxSpecifiedSet can
            // tell explicitly false from never set.
            set { this.isCurrencyMaxSpecifiedField = value; 
                  this.isCurrencyMaxSpecifiedFieldSpecified = true; }
            }

        /// <summary>
        /// Returns isCurrencyMaxSpecifiedFieldSpecified, not the isCurrencyMaxSpecified value
        /// itself; the empty setter discards assignments.
        /// </summary>
        public bool isisCurrencyMaxSpecifiedSet
            {

            get { return this.isCurrencyMaxSpecifiedFieldSpecified; }
            set {}
            }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultValueSpecified
            {
            get { return this.isDefaultValueSpecifiedField; }
            set { this.isDefaultValueSpecifiedField = value; 
                  this.isDefaultValueSpecifiedFieldSpecified = true; }
            }

        public bool isisDefaultValueSpecifiedSet
            {

            get { return this.isDefaultValueSpecifiedFieldSpecified; }
            set {}
            }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float selectedValue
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


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currencyFormat
            {
            get { return this.currencyFormatField; }
            // A null string is stored and still marks the field as specified, so getFieldValue can
            // return true with fieldValue set to null.
            set { this.currencyFormatField = value; 
                  this.currencyFormatFieldSpecified = true; }
            }

        public bool iscurrencyFormatSet
            {

            get { return this.currencyFormatFieldSpecified; }
            set {}
            }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCurrencyMinSpecified
            {
            get { return this.isCurrencyMinSpecifiedField; }
            set { this.isCurrencyMinSpecifiedField = value; 
                  this.isCurrencyMinSpecifiedFieldSpecified = true; }
            }

        public bool isisCurrencyMinSpecifiedSet
            {

            get { return this.isCurrencyMinSpecifiedFieldSpecified; }
            set {}
            }


    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace name and a fixed number.
    /// </summary>
    public override Cdef getClassDef()
        {
        return new Cdef("CurrencyProperty","MireRel",240375078);
        }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its specified flag, so the
    /// caller receives the value even when the result is false. For example, on a new instance
    /// getFieldValue(7801459, ref v) sets v to boxed 0 and returns false. For an id that no case
    /// matches, fieldValue is left as passed in and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Dispatches first on the last decimal digit: 16185473 % 10 = 3 selects case 3, whose
        // inner switch then compares the full id. A negative id gives a negative remainder in C#,
        // so it reaches default and returns false.
        switch ( fieldId % 10)
            {

            case 0: // These are field ids the end in 0.
                switch(fieldId)
                    {
                    
                    case 10929000: // currencyFormat
                        fieldValue = currencyFormat;
                        return this.currencyFormatFieldSpecified;
                    }
                    
                // Reached when the last digit matched but the full id did not; for example, id 20
                // gives 0 here and returns false.
                return false;

            case 1: // These are field ids the end in 1.
                switch(fieldId)
                    {
                    
                    case 15143011: // currencyLCID
                        fieldValue = currencyLCID;
                        return this.currencyLCIDFieldSpecified;
                    }
                    
                return false;

            case 2: // These are field ids the end in 2.
                switch(fieldId)
                    {
                    
                    case 11532502: // isDefaultValueSpecified
                        fieldValue = isDefaultValueSpecified;
                        return this.isDefaultValueSpecifiedFieldSpecified;

                    case 4855702: // selectedValue
                        // Boxes a float. The same id 4855702 is a string-typed selectedValue in
                        // DateTimeProperty and NoteProperty, so an id only has meaning together
                        // with its class.
                        fieldValue = selectedValue;
                        return this.selectedValueFieldSpecified;
                    }
                    
                return false;

            case 3: // These are field ids the end in 3.
                switch(fieldId)
                    {
                    
                    case 16185473: // currencyMin
                        fieldValue = currencyMin;
                        return this.currencyMinFieldSpecified;

                    // 14697383 also ends in 3, so it shares case 3 with currencyMin and is told
                    // apart only by this inner switch.
                    case 14697383: // isCurrencyMaxSpecified
                        fieldValue = isCurrencyMaxSpecified;
                        return this.isCurrencyMaxSpecifiedFieldSpecified;
                    }
                    
                return false;

            case 5: // These are field ids the end in 5.
                switch(fieldId)
                    {
                    
                    case 16185235: // currencyMax
                        fieldValue = currencyMax;
                        return this.currencyMaxFieldSpecified;

                    // 2584185 % 10 = 5, which puts it in the same bucket as currencyMax
                    // (16185235).
                    case 2584185: // isCurrencyMinSpecified
                        fieldValue = isCurrencyMinSpecified;
                        return this.isCurrencyMinSpecifiedFieldSpecified;
                    }
                    
                return false;

            case 9: // These are field ids the end in 9.
                switch(fieldId)
                    {
                    
                    case 7801459: // currencyDecimals
                        fieldValue = currencyDecimals;
                        return this.currencyDecimalsFieldSpecified;
                    }
                    
                return false;

            default:
                // None of the field ids end with this value.
                return false;
            }
        }


    /// <summary>
    /// Assigns through the public properties, so each successful call also sets that field's
    /// specified flag. Ids with no matching case are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch ( fieldId % 10)
            {

            case 0: // These are field ids the end in 0.
                switch(fieldId)
                    {
                    
                    case 10929000: // currencyFormat
                        // The (string) cast accepts null and stores it. A non-string object throws
                        // InvalidCastException before anything changes.
                        this.currencyFormat = (string)fieldValue;
                    break;

                    }
                break;

            case 1: // These are field ids the end in 1.
                switch(fieldId)
                    {
                    
                    case 15143011: // currencyLCID
                        // Unboxing cast: fieldValue must be a boxed int. A boxed long throws
                        // InvalidCastException, a null throws NullReferenceException, and in both
                        // cases nothing is stored.
                        this.currencyLCID = (int)fieldValue;
                    break;

                    }
                break;

            case 2: // These are field ids the end in 2.
                switch(fieldId)
                    {
                    
                    case 11532502: // isDefaultValueSpecified
                        this.isDefaultValueSpecified = (bool)fieldValue;
                    break;

                    case 4855702: // selectedValue
                        this.selectedValue = (float)fieldValue;
                    break;

                    }
                break;

            case 3: // These are field ids the end in 3.
                switch(fieldId)
                    {
                    
                    case 16185473: // currencyMin
                        // fieldValue must be exactly a boxed float. Passing 3.5 (a double) throws
                        // InvalidCastException, while 3.5f is stored and marks currencyMin as
                        // specified.
                        this.currencyMin = (float)fieldValue;
                    break;

                    case 14697383: // isCurrencyMaxSpecified
                        this.isCurrencyMaxSpecified = (bool)fieldValue;
                    break;

                    }
                break;

            case 5: // These are field ids the end in 5.
                switch(fieldId)
                    {
                    
                    case 16185235: // currencyMax
                        this.currencyMax = (float)fieldValue;
                    break;

                    case 2584185: // isCurrencyMinSpecified
                        this.isCurrencyMinSpecified = (bool)fieldValue;
                    break;

                    }
                break;

            case 9: // These are field ids the end in 9.
                switch(fieldId)
                    {
                    
                    case 7801459: // currencyDecimals
                        this.currencyDecimals = (int)fieldValue;
                    break;

                    }
                break;

            }
        }


    /// <summary>
    /// Returns null whatever the id; every field of this class has a primitive type.
    /// </summary>
    public override object getElementInstance(int fieldId)
        {
        return null;
        }

    /// <summary>
    /// Maps a property name to its numeric id by exact, case-sensitive match: "currencyMin" gives
    /// 16185473, while "CurrencyMin" or null falls through to 0. The id-based methods treat 0 as
    /// unknown, so getFieldValue(0, ref v) returns false.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
        switch ( fieldName)
            {

        // Fields where fieldId modulo 10 = 0.

                
                case "currencyFormat":
                    {
                    // The trailing type note matches the PrimitiveType that getFieldDef reports
                    // for this id.
                    return 10929000; // currencyFormat.primitiveType is IMW_STRING
                    }

        // Fields where fieldId modulo 10 = 1.

                
                case "currencyLCID":
                    {
                    return 15143011; // currencyLCID.primitiveType is IMW_INT32
                    }

        // Fields where fieldId modulo 10 = 2.

                
                case "isDefaultValueSpecified":
                    {
                    return 11532502; // isDefaultValueSpecified.primitiveType is IMW_BOOLEAN
                    }

                
                case "selectedValue":
                    {
                    return 4855702; // selectedValue.primitiveType is IMW_FLOAT
                    }

        // Fields where fieldId modulo 10 = 3.

                
                case "currencyMin":
                    {
                    return 16185473; // currencyMin.primitiveType is IMW_FLOAT
                    }

                
                case "isCurrencyMaxSpecified":
                    {
                    return 14697383; // isCurrencyMaxSpecified.primitiveType is IMW_BOOLEAN
                    }

        // Fields where fieldId modulo 10 = 5.

                
                case "currencyMax":
                    {
                    return 16185235; // currencyMax.primitiveType is IMW_FLOAT
                    }

                
                case "isCurrencyMinSpecified":
                    {
                    return 2584185; // isCurrencyMinSpecified.primitiveType is IMW_BOOLEAN
                    }

        // Fields where fieldId modulo 10 = 9.

                
                case "currencyDecimals":
                    {
                    return 7801459; // currencyDecimals.primitiveType is IMW_INT32
                    }

                }

        // Unknown field name.
        return 0;
        }


    /// <summary>
    /// Builds a new Fdef for the id on each call, carrying the name, primitive type and id, with
    /// the same two false arguments for every field here. Unknown ids, including the 0 that
    /// getNameToFieldId returns, give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
        {
        switch ( fieldId % 10)
            {
            case 0: // This is a field id that end with 0.
                switch(fieldId)
                    {
                    case 10929000: // currencyFormat.primitiveType is IMW_STRING
                        return new Fdef("currencyFormat", PrimitiveType.IMW_STRING, 10929000,false,false);
                    }
                // An unmatched inner switch breaks out to the final return null.
                break;

            case 1: // This is a field id that end with 1.
                switch(fieldId)
                    {
                    case 15143011: // currencyLCID.primitiveType is IMW_INT32
                        return new Fdef("currencyLCID", PrimitiveType.IMW_INT32, 15143011,false,false);
                    }
                break;

            case 2: // This is a field id that end with 2.
                switch(fieldId)
                    {
                    case 11532502: // isDefaultValueSpecified.primitiveType is IMW_BOOLEAN
                        return new Fdef("isDefaultValueSpecified", PrimitiveType.IMW_BOOLEAN, 11532502,false,false);
                    case 4855702: // selectedValue.primitiveType is IMW_FLOAT
                        return new Fdef("selectedValue", PrimitiveType.IMW_FLOAT, 4855702,false,false);
                    }
                break;

            case 3: // This is a field id that end with 3.
                switch(fieldId)
                    {
                    case 16185473: // currencyMin.primitiveType is IMW_FLOAT
                        return new Fdef("currencyMin", PrimitiveType.IMW_FLOAT, 16185473,false,false);
                    case 14697383: // isCurrencyMaxSpecified.primitiveType is IMW_BOOLEAN
                        return new Fdef("isCurrencyMaxSpecified", PrimitiveType.IMW_BOOLEAN, 14697383,false,false);
                    }
                break;

            case 5: // This is a field id that end with 5.
                switch(fieldId)
                    {
                    case 16185235: // currencyMax.primitiveType is IMW_FLOAT
                        return new Fdef("currencyMax", PrimitiveType.IMW_FLOAT, 16185235,false,false);
                    case 2584185: // isCurrencyMinSpecified.primitiveType is IMW_BOOLEAN
                        return new Fdef("isCurrencyMinSpecified", PrimitiveType.IMW_BOOLEAN, 2584185,false,false);
                    }
                break;

            case 9: // This is a field id that end with 9.
                switch(fieldId)
                    {
                    case 7801459: // currencyDecimals.primitiveType is IMW_INT32
                        return new Fdef("currencyDecimals", PrimitiveType.IMW_INT32, 7801459,false,false);
                    }
                break;

            }

        return null;
        }


    /// <summary>
    /// Returns a fresh list of all nine descriptors on each call, ordered as the backing fields are
    /// declared rather than by id. Callers may change the list without affecting later calls.
    /// </summary>
    public override List<Fdef> getAllFields()
        {
        List<Fdef> fieldDefs = new List<Fdef>();
        fieldDefs.Add(new Fdef("currencyDecimals", PrimitiveType.IMW_INT32, 7801459,false,false));
        fieldDefs.Add(new Fdef("currencyLCID", PrimitiveType.IMW_INT32, 15143011,false,false));
        fieldDefs.Add(new Fdef("currencyMax", PrimitiveType.IMW_FLOAT, 16185235,false,false));
        fieldDefs.Add(new Fdef("currencyMin", PrimitiveType.IMW_FLOAT, 16185473,false,false));
        fieldDefs.Add(new Fdef("isCurrencyMaxSpecified", PrimitiveType.IMW_BOOLEAN, 14697383,false,false));
        fieldDefs.Add(new Fdef("isDefaultValueSpecified", PrimitiveType.IMW_BOOLEAN, 11532502,false,false));
        fieldDefs.Add(new Fdef("selectedValue", PrimitiveType.IMW_FLOAT, 4855702,false,false));
        fieldDefs.Add(new Fdef("currencyFormat", PrimitiveType.IMW_STRING, 10929000,false,false));
        fieldDefs.Add(new Fdef("isCurrencyMinSpecified", PrimitiveType.IMW_BOOLEAN, 2584185,false,false));
        return fieldDefs;
        }


    /// <summary>
    /// For each of the nine known ids, returns a new XmlAttributeAttribute or IMWSDataMember when
    /// asked for one of those two kinds, and null for any other kind. Unknown ids also return null.
    /// Every field gives the same answer, so the id only decides known versus unknown.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
        switch ( fieldId % 10)
            {
            case 0: // These are field ids the end in 0.
                switch(fieldId)
                    {

                    case 10929000:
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
            
            case 1: // These are field ids the end in 1.
                switch(fieldId)
                    {

                    case 15143011:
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
            
            case 2: // These are field ids the end in 2.
                switch(fieldId)
                    {

                    case 11532502:
                        switch (attributeName)
                            {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }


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
            
            case 3: // These are field ids the end in 3.
                switch(fieldId)
                    {

                    case 16185473:
                        switch (attributeName)
                            {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }


                    case 14697383:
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

                    case 16185235:
                        switch (attributeName)
                            {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }


                    case 2584185:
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

                    case 7801459:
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
    /// Returns a new attribute object per call: IMWSDataContract, SerializableAttribute, or an
    /// XmlRootAttribute whose element name, empty namespace and IsNullable = false repeat the
    /// XmlRoot declaration on the class. Any other kind gives null.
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
                // The object initializer sets Namespace and IsNullable after the constructor has
                // set the element name.
                return new XmlRootAttribute("DM2ContentIndexing_CurrencyProperty")
                           { Namespace = "",
                           IsNullable = false };

            default:
            return null;
            }
        }



        }

    }
