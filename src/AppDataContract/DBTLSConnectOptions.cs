/*
 * Stores six connection settings (four strings, a port number and an on/off switch) as a message
 * that callers can read and write through ordinary properties or through the numeric field-id
 * methods overridden from CSMessageBase. Each property setter stores its value and raises a
 * matching flag, so getFieldValue can tell an assigned field from one that only holds its default.
 * The id-based methods first branch on fieldId % 10 and then compare the full id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute use the same six ids, so any
 * field added or renamed must be changed in all of them and in the two value methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
     /// <summary>
     /// The serialization attributes declared here are also returned as new instances by
     /// getClassAttribute, so a change to the root name or namespace has to be made in both places.
     /// </summary>
     [Serializable]
     [XmlRootAttribute("App_DBTLSConnectOptions", Namespace="", IsNullable=false)]
     [DataContract]
    public class DBTLSConnectOptions : CSMessageBase
     {
        
        /// <summary>
        /// One flag per field. Each starts false, and within this class only the matching property
        /// setter turns it true; no member here sets it back to false. Because these are public
        /// fields, outside code can still write them directly.
        /// </summary>
        public bool sslCaFieldSpecified = false;
        
        public bool portnumberFieldSpecified = false;
        
        public bool sslEnabledFieldSpecified = false;
        
        public bool sslKeyFieldSpecified = false;
        
        public bool sslPassPhraseFieldSpecified = false;
        
        public bool sslCertFieldSpecified = false;
        
        /// <summary>
        /// Backing stores start at their type defaults (null strings, 0 for the port, false for the
        /// switch) until a setter runs. That is why the flags, not the values, decide whether a
        /// field counts as set.
        /// </summary>
        private string sslCaField;
        
        private int portnumberField;
        
        private bool sslEnabledField;
        private string sslKeyField;
        
        private string sslPassPhraseField;
        
        private string sslCertField;
        
        /// <summary>
        /// The setter marks the field as specified even when the value is null, so assigning null
        /// still counts as set.
        /// </summary>
        [XmlAttribute()]    
        [DataMember()]
        public string sslCa
        {
                get {
                return sslCaField;
        }
        set {
                     sslCaField = value;
                     sslCaFieldSpecified=true;

        }
    }
    
    /// <summary>
    /// Read-only view of sslCaFieldSpecified. The empty setter discards anything assigned, so only
    /// the sslCa setter can make this true.
    /// </summary>
    public bool issslCaSet {

        get {
                return sslCaFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An unset port reads as 0. isportnumberSet is how to tell that apart from an explicit 0. No
    /// range check is made here, so negative or out-of-range ports are stored as given.
    /// </summary>
    [XmlAttribute()]    
    [DataMember()]
    public int portnumber
    {
            get {
            return portnumberField;
        }
        set {
                 portnumberField = value;
                 portnumberFieldSpecified=true;

        }
    }
    
    public bool isportnumberSet {

        get {
                return portnumberFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Assigning false still raises sslEnabledFieldSpecified, which lets a caller tell an explicit
    /// false from a field never touched.
    /// </summary>
    [XmlAttribute()]    
    [DataMember()]
    public bool sslEnabled
    {
            get {
            return sslEnabledField;
        }
        set {
                 sslEnabledField = value;
                 sslEnabledFieldSpecified=true;

        }
    }
    
    public bool issslEnabledSet {

        get {
                return sslEnabledFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]    
    [DataMember()]
    public string sslKey
    {
            get {
            return sslKeyField;
        }
        set {
                 sslKeyField = value;
                 sslKeyFieldSpecified=true;

        }
    }
    
    public bool issslKeySet {

        get {
                return sslKeyFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]    
    [DataMember()]
    public string sslPassPhrase
    {
            get {
            return sslPassPhraseField;
        }
        set {
                 sslPassPhraseField = value;
                 sslPassPhraseFieldSpecified=true;

        }
    }
    
    public bool issslPassPhraseSet {

        get {
                return sslPassPhraseFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]    
    [DataMember()]
    public string sslCert
    {
            get {
            return sslCertField;
        }
        set {
                 sslCertField = value;
                 sslCertFieldSpecified=true;

        }
    }
    
    /// <summary>
    /// Like the other is*Set properties, this one only reports the flag; assignments to it have no
    /// effect.
    /// </summary>
    public bool issslCertSet {

        get {
                return sslCertFieldSpecified;
        }
        set {
        }
    }
    


             /// <summary>
             /// Returns a new Cdef on every call, carrying the class name, the namespace and a
             /// fixed numeric value that this class passes through unchanged.
             /// </summary>
             public override XmlManagedMsg.Cdef getClassDef()
             {
                return new XmlManagedMsg.Cdef("DBTLSConnectOptions", "AppDataContract",515498833);
             }

            /// <summary>
            /// Writes the current value into fieldValue and returns that field's flag. An unset
            /// field still yields its default value in fieldValue, with false as the result.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
                // The last decimal digit of the id picks the bucket. For example, 12537610 % 10 =
                // 0 lands in case 0, and 809302 % 10 = 2 lands in case 2. Inside each bucket the
                // full id is compared, so two ids with the same last digit share a case. A
                // negative id gives a negative remainder in C# and falls to default.
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 12537610)
                        {
                            fieldValue = portnumber;
                            // The result is the flag, not a test of the value, so a port
                            // explicitly set to 0 returns true.
                            return portnumberFieldSpecified;
                        }

                        break;
                    case 2:
                        if (fieldId == 809302)
                        {
                            fieldValue = sslPassPhrase;
                            return sslPassPhraseFieldSpecified;
                        }

                        break;
                    case 3:
                        if (fieldId == 12852403)
                        {
                            fieldValue = sslKey;
                            return sslKeyFieldSpecified;
                        }

                        break;
                    // Both 9073546 and 12310096 end in 6, so this bucket has to check the full id
                    // twice.
                    case 6:
                        if (fieldId == 9073546)
                        {
                            fieldValue = sslCa;
                            return sslCaFieldSpecified;
                        }
                        else if (fieldId == 12310096)
                        {
                            fieldValue = sslCert;
                            return sslCertFieldSpecified;
                        }

                        break;
                    case 7:
                        if (fieldId == 180117)
                        {
                            fieldValue = sslEnabled;
                            return sslEnabledFieldSpecified;
                        }

                        break;
                    default:
                        break;
                }
                
                // Reached for any id that is not one of the six, including 0, which
                // getNameToFieldId returns for unknown names. fieldValue is left as the caller
                // passed it.
                return false;
            }
            
            /// <summary>
            /// Assigns through the properties rather than the backing fields, so each known id also
            /// raises its flag. Unknown ids are ignored without error.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 12537610)
                        {
                            // Unboxing needs an int. A null or a boxed value of another numeric
                            // type throws InvalidCastException or NullReferenceException before
                            // the property is touched, so the flag stays unchanged.
                            portnumber = (int)fieldValue;
                        }

                        break;
                    case 2:
                        if (fieldId == 809302)
                        {
                            // A null value passes the string cast, so sslPassPhrase becomes null
                            // and is still marked as set.
                            sslPassPhrase = (string)fieldValue;
                        }

                        break;
                    case 3:
                        if (fieldId == 12852403)
                        {
                            sslKey = (string)fieldValue;
                        }

                        break;
                    case 6:
                        if (fieldId == 9073546)
                        {
                            sslCa = (string)fieldValue;
                        }

                        else if (fieldId == 12310096)
                        {
                            sslCert = (string)fieldValue;
                        }

                        break;
                    case 7:
                        if (fieldId == 180117)
                        {
                            // Unboxing to bool throws on null or on a non-bool, leaving sslEnabled
                            // and its flag as they were.
                            sslEnabled = (bool)fieldValue;
                        }

                        break;
                    default:
                        break;
                }

             }
             /// <summary>
             /// None of the six fields is a nested class or list, so every id, known or not,
             /// returns null here.
             /// </summary>
             public override Object getElementInstance(int fieldId)
             {
                return null;
             }

             /// <summary>
             /// Maps a property name to its numeric id. The string switch is case-sensitive, so
             /// "SslCa" gets 0. A null name also reaches default. 0 then misses every id check: 0 %
             /// 10 = 0 enters case 0, fails the 12537610 test, and ends at the null or false
             /// fallbacks.
             /// </summary>
             public override int getNameToFieldId(string fieldName)
             {
                switch (fieldName)
                {
                    case "sslCa":
                        return 9073546;
                    case "portnumber":
                        return 12537610;
                    case "sslEnabled":
                        return 180117;
                    case "sslKey":
                        return 12852403;
                    case "sslPassPhrase":
                        return 809302;
                    case "sslCert":
                        return 12310096;
                    default:
                        return 0;
                }
             }

             /// <summary>
             /// Returns a new Fdef with the name, primitive type and id for a known id, chosen by
             /// the same digit bucketing as getFieldValue. The last two arguments are false for all
             /// six fields here.
             /// </summary>
             public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
             {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 12537610)
                        {
                            return new XmlManagedMsg.Fdef("portnumber", XmlManagedMsg.PrimitiveType.Int32, 12537610, false, false);
                        }

                        break;
                    case 2:
                        if (fieldId == 809302)
                        {
                            return new XmlManagedMsg.Fdef("sslPassPhrase", XmlManagedMsg.PrimitiveType.String, 809302, false, false);
                        }

                        break;
                    case 3:
                        if (fieldId == 12852403)
                        {
                            return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.String, 12852403, false, false);
                        }

                        break;
                    case 6:
                        if (fieldId == 9073546)
                        {
                            return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.String, 9073546, false, false);
                        }
                        else if (fieldId == 12310096)
                        {
                            return new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.String, 12310096, false, false);
                        }

                        break;
                    case 7:
                        if (fieldId == 180117)
                        {
                            return new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.Bool, 180117, false, false);
                        }

                        break;
                    default:
                        break;
                }

                return null;
            }
             /// <summary>
             /// Builds a new list on each call, in declaration order. Callers can change the
             /// returned list without affecting later calls.
             /// </summary>
             public override List<XmlManagedMsg.Fdef> getAllFields()
             {
                 List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
                 l.Add(new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.String, 9073546, false, false ));
                 l.Add(new XmlManagedMsg.Fdef("portnumber", XmlManagedMsg.PrimitiveType.Int32, 12537610, false, false ));
                 l.Add(new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.Bool, 180117, false, false ));
                 l.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.String, 12852403, false, false ));
                 l.Add(new XmlManagedMsg.Fdef("sslPassPhrase", XmlManagedMsg.PrimitiveType.String, 809302, false, false ));
                 l.Add(new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.String, 12310096, false, false ));
                 return  l;
             }

             /// <summary>
             /// Gives each field's serialization attributes on request. Every field here answers
             /// XmlAttributeAttribute and IMWSDataMember.
             /// </summary>
             public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
             {
                switch (fieldId % 10)
                {

                    case 0:
                        if (fieldId == 12537610)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    
                                // Any other attribute kind asked for a known field returns null,
                                // the same as an unknown id.
                                default:
                                    return null;
                            }
                        }

                        break;
                    case 2:
                        if (fieldId == 809302)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    
                                default:
                                    return null;
                            }
                        }

                        break;
                    case 3:
                        if (fieldId == 12852403)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    
                                default:
                                    return null;
                            }
                        }

                        break;
                    case 6:
                        if (fieldId == 9073546)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    
                                default:
                                    return null;
                            }
                        }

                        else if (fieldId == 12310096)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    
                                default:
                                    return null;
                            }
                        }

                        break;
                    case 7:
                        if (fieldId == 180117)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    
                                default:
                                    return null;
                            }
                        }

                        break;
                    default:
                        break;
                }
                
                // Reached only for ids that match no field. Known ids always return from inside
                // their nested switch.
                return null;
             }

             /// <summary>
             /// Only three attribute kinds get a value, each a new instance; every other kind
             /// returns null.
             /// </summary>
             public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
             {
                 switch (attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // The root name, empty namespace and IsNullable = false match the
                        // XmlRootAttribute on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("App_DBTLSConnectOptions") { Namespace = "", IsNullable = false };                }
                 return null;
             }
        }
}
