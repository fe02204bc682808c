/*
 * Holds an incremental flag, a stream count and a chunk size in megabytes, and exposes them both
 * as serializable XML attributes and through the field-id interface this class overrides from
 * CSMessageBase. Every property setter also sets a public Specified flag, and getFieldValue
 * returns that flag, so a caller can tell an assigned value from a default. The id-based methods
 * pick a branch from the id's last decimal digit and then compare the full id. getNameToFieldId
 * turns a property name into that same id, so its result can be passed straight to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CosmosCassandraSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CosmosCassandraSubclient : CSMessageBase {
        /// <summary>
        /// Starts false and only the incrementalSupported setter, directly or through
        /// setFieldValue, sets it to true; nothing in this class sets it back to false. Under
        /// DataContractAttribute only DataMember members are serialized, so this flag is not
        /// carried by that serializer.
        /// </summary>
        public bool incrementalSupportedFieldSpecified = false;

        private bool incrementalSupportedField = false;

        public bool numStreamsFieldSpecified = false;

        /// <summary>
        /// Default of 1, returned by numStreams before any assignment. numStreamsFieldSpecified is
        /// still false then, so getFieldValue hands back 1 with a false result.
        /// </summary>
        private int numStreamsField = 1;

        /// <summary>
        /// Default of 16. Like the other defaults, it counts as unspecified until the setter runs.
        /// </summary>
        private int chunkSizeMBField = 16;
        
        public bool chunkSizeMBFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool incrementalSupported {
            get {
                return this.incrementalSupportedField;
            }
            set {
                // Any assignment marks the field specified, even one that stores the current
                // value. Writing false over the default false still flips the flag to true.
                this.incrementalSupportedField = value;
                this.incrementalSupportedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property does nothing; reading it always
        /// mirrors incrementalSupportedFieldSpecified.
        /// </summary>
        public bool isincrementalSupportedSet { get { return incrementalSupportedFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }

        public bool isnumStreamsSet { get { return numStreamsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chunkSizeMB {
            get {
                return this.chunkSizeMBField;
            }
            set {
                this.chunkSizeMBField = value;
                this.chunkSizeMBFieldSpecified = true;
            }
        }
        
        public bool ischunkSizeMBSet { get { return chunkSizeMBFieldSpecified; } set { } }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CosmosCassandraSubclient", "AppDataContract", 506144525);
        }

        /// <summary>
        /// Branches on fieldId % 10 and then checks the exact id, so an id that only shares the
        /// last digit falls through. Example: 12757645 % 10 = 5 selects case 5, so fieldValue
        /// receives numStreams (1 by default) and the method returns numStreamsFieldSpecified. When
        /// no id matches, fieldValue keeps what the caller passed and the result is false. A
        /// negative id gives a negative remainder in C# and matches no case.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            switch (fieldId % 10)
            {
                case 1:
                {   if (fieldId == 2930211)
                    {
                        // The boxed value is written before the flag is returned, so the caller
                        // gets the current value even when the result is false.
                        fieldValue = chunkSizeMB;
                        return chunkSizeMBFieldSpecified;
                    }
                    break;
                }
                case 5:
                {   if (fieldId == 12757645)
                    {
                        fieldValue = numStreams;
                        return numStreamsFieldSpecified;
                    }
                    break;
                }
                case 6:
                {   if (fieldId == 13808116)
                    {
                        fieldValue = incrementalSupported;
                        return incrementalSupportedFieldSpecified;
                    }
                    break;
                }
            }
            // If we have no information for this fieldId, simply return false
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each match also sets the matching Specified
        /// flag; unknown ids are ignored without error. The casts unbox, so the object must hold
        /// exactly an int or a bool: a boxed long or a null throws instead of converting.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            switch (fieldId % 10)
            {
                case 1:
                {   if (fieldId == 2930211)
                    {
                        chunkSizeMB = (int)fieldValue;
                    }
                    break;
                }
                case 5:
                {   if (fieldId == 12757645)
                    {
                        numStreams = (int)fieldValue;
                    }
                    break;
                }
                case 6:
                {   if (fieldId == 13808116)
                    {
                        incrementalSupported = (bool)fieldValue;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// The switch has no cases, so null comes back for every fieldId.
        /// </summary>
        public override Object getElementInstance( int fieldId )
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// A case-sensitive exact match on the property name. Any other string, including null,
        /// leaves the switch and yields 0, and no field in this class uses 0 as its id.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName)
            {
                case "incrementalSupported" :
                    return 13808116;
                case "numStreams" :
                    return 12757645;
                case "chunkSizeMB" :
                    return 2930211;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch (fieldId % 10)
            {
                case 1:
                {   if (fieldId == 2930211)
                    {
                        // Declared as eUint32Type although the property stores a signed int;
                        // setFieldValue still requires a boxed int.
                        return new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.eUint32Type, 2930211, false, false);
                    }
                    break;
                }
                case 5:
                {   if (fieldId == 12757645)
                    {
                        return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.eUint32Type, 12757645, false, false);
                    }
                    break;
                }
                case 6:
                {   if (fieldId == 13808116)
                    {
                        return new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.eBoolType, 13808116, false, false);
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order (incrementalSupported,
        /// numStreams, chunkSizeMB) rather than in the digit order of the switches. A caller can
        /// change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.eBoolType, 13808116, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.eUint32Type, 12757645, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.eUint32Type, 2930211, false, false));

            return fieldDefs;
        }

        /// <summary>
        /// Answers only the two attribute kinds placed on each property, eXmlAttribute and
        /// eDataMember. For a known id, any other kind returns null from the inner switch; an
        /// unknown id returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
                case 1:
                {   if (fieldId == 2930211)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {   if (fieldId == 12757645)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {   if (fieldId == 13808116)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Reports the three class-level attributes, rebuilding XmlRoot with the same element name,
        /// empty namespace and IsNullable false as the declaration on the class. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CosmosCassandraSubclient") { Namespace="", IsNullable=false };
            }

            return null;
        }

    }

}
