/*
 * Two message types hold optional string or int values, record whether each value has been
 * assigned, and expose each value through an ordinary property and through an integer field ID. A
 * caller maps a field name to its ID with getNameToFieldId, then reads or writes the value by that
 * ID and looks up its type and serialization attributes with the same ID. Each ID appears
 * identically in every switch of its class, so those switches stay consistent only while they are
 * edited together. The class-level and field-level attribute methods return new attribute objects
 * that match the attributes written on the declarations.
 */
namespace IdaDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Carries a minimum and a maximum VM type value, each optional and tracked separately through
    /// its own Specified flag.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleUpParameters", Namespace="", IsNullable=false)]
    public class AutoScaleUpParameters : CSMessageBase
    {
        private string minVMTypeField;
        private string maxVMTypeField;

        /// <summary>
        /// Starts false and becomes true on any assignment through minVMType, including an
        /// assignment of null, so it tells whether a value was given rather than whether the value
        /// is non-null.
        /// </summary>
        public bool minVMTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string minVMType
        {
            get { return minVMTypeField; }
            set { minVMTypeField = value; minVMTypeFieldSpecified = true; }
        }
        /// <summary>
        /// Reads the assignment flag; the setter discards its value, so writing this property
        /// neither sets nor clears the flag.
        /// </summary>
        public bool isminVMTypeSet
        {
            get { return minVMTypeFieldSpecified; }
            set { }
        }

        public bool maxVMTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string maxVMType
        {
            get { return maxVMTypeField; }
            set { maxVMTypeField = value; maxVMTypeFieldSpecified = true; }
        }
        public bool ismaxVMTypeSet
        {
            get { return maxVMTypeFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            // The name, namespace and number given here identify the class to callers of
            // getClassDef; the number is not used anywhere else in this class.
            return new Cdef("AutoScaleUpParameters", "IdaDataContract", 374868800);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned, so a
        /// caller should check the return value before trusting fieldValue; an unassigned field
        /// still yields its current value, which is null for these strings. An ID that matches
        /// neither case leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 9567075: { fieldValue = minVMType; return minVMTypeFieldSpecified; }
                case 8840437: { fieldValue = maxVMType; return maxVMTypeFieldSpecified; }
                default: return false;
            }
        }
        /// <summary>
        /// Assigns through the properties so the Specified flags are set as well; an ID that
        /// matches neither case is ignored, and a non-string value makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 9567075: { minVMType = (System.String)fieldValue; break; }
                case 8840437: { maxVMType = (System.String)fieldValue; break; }
            }
        }
        /// <summary>
        /// No field of this class has an element instance to hand out, so every ID yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Maps a property name to the ID the other methods switch on; for example, "maxVMType"
        /// gives 8840437, which getFieldDef turns into a String field definition. Names are matched
        /// case-sensitively, and an unknown name gives 0, which matches none of the explicit cases.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "minVMType": return 9567075;
                case "maxVMType": return 8840437;
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 9567075: return new Fdef("minVMType", PrimitiveType.String, 9567075, false, false);
                case 8840437: return new Fdef("maxVMType", PrimitiveType.String, 8840437, false, false);
                default: return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order, holding the same definitions that
        /// getFieldDef returns one at a time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new  List<Fdef>();
            fdefList.Add(new Fdef("minVMType", PrimitiveType.String, 9567075, false, false));
            fdefList.Add(new Fdef("maxVMType", PrimitiveType.String, 8840437, false, false));
            return fdefList;
        }
        /// <summary>
        /// Both fields carry the same XML-attribute and data-member attributes, so each case
        /// returns fresh instances of those two; any other attribute kind or an unknown ID gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 9567075:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                case 8840437:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration, returning a new instance for each
        /// request.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.dataContract: return new IMWSDataContract();
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleUpParameters") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }


    /// <summary>
    /// Carries a host name, a client name and a port number, each with its own Specified flag.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ProxyInfo", Namespace="", IsNullable=false)]
    public class ProxyInfo : CSMessageBase
    {
        private string hostNameField;
        private string clientNameField;
        private int portNumberField;

        public bool hostNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string hostName
        {
            get { return hostNameField; }
            set { hostNameField = value; hostNameFieldSpecified = true; }
        }
        public bool ishostNameSet
        {
            get { return hostNameFieldSpecified; }
            set { }
        }

        public bool clientNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientName
        {
            get { return clientNameField; }
            set { clientNameField = value; clientNameFieldSpecified = true; }
        }
        public bool isclientNameSet
        {
            get { return clientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// For an int, this flag is the only way to tell an unassigned port from an assigned 0,
        /// since both read back as 0.
        /// </summary>
        public bool portNumberFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int portNumber
        {
            get { return portNumberField; }
            set { portNumberField = value; portNumberFieldSpecified = true; }
        }
        /// <summary>
        /// Like the other is...Set properties, reading returns the flag and writing is ignored.
        /// </summary>
        public bool isportNumberSet
        {
            get { return portNumberFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ProxyInfo", "IdaDataContract", 370007068);
        }
        /// <summary>
        /// Cases are found by ID, so their order here does not matter; an unset portNumber comes
        /// back boxed as 0 together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 2374442: { fieldValue = portNumber; return portNumberFieldSpecified; }
                case 11732214: { fieldValue = clientName; return clientNameFieldSpecified; }
                case 1232979: { fieldValue = hostName; return hostNameFieldSpecified; }
                default: return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                // Unboxing needs a boxed Int32: a boxed long or a string throws
                // InvalidCastException, and null throws NullReferenceException, in each case
                // before the property setter runs, so the flag stays as it was.
                case 2374442: { portNumber = (System.Int32)fieldValue; break; }
                case 11732214: { clientName = (System.String)fieldValue; break; }
                case 1232979: { hostName = (System.String)fieldValue; break; }
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }
        /// <summary>
        /// "portNumber" maps to 2374442, which getFieldDef reports as PrimitiveType.Int, the only
        /// non-string field in either class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "hostName": return 1232979;
                case "clientName": return 11732214;
                case "portNumber": return 2374442;
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 2374442: return new Fdef("portNumber", PrimitiveType.Int, 2374442, false, false);
                case 11732214: return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                case 1232979: return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
                default: return null;
            }
        }
        /// <summary>
        /// The list follows declaration order with hostName first, unlike the ID order used in the
        /// switches above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new  List<Fdef>();
            fdefList.Add(new Fdef("hostName", PrimitiveType.String, 1232979, false, false));
            fdefList.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
            fdefList.Add(new Fdef("portNumber", PrimitiveType.Int, 2374442, false, false));
            return fdefList;
        }
        /// <summary>
        /// Each of the three IDs returns the same pair of attribute kinds, matching the identical
        /// attributes on the three properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 2374442:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                case 11732214:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                case 1232979:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Returns an XmlRoot with the same element name, empty namespace and non-nullable setting
        /// as the declared attribute, so a change to one has to be copied to the other for both to
        /// describe the same root.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.dataContract: return new IMWSDataContract();
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_ProxyInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
