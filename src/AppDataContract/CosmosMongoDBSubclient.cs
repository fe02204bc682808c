/*
 * Carries an incremental flag, a stream count and a chunk size in megabytes as XML attributes and
 * data members, and also answers field-id queries for the overrides of CSMessageBase. Each setter
 * raises a public Specified flag, and getFieldValue returns it so a caller can tell an assigned
 * value from a default. The id-based lookups branch on the last decimal digit of the id and then
 * test the whole id. getNameToFieldId supplies those ids from property names, so callers can go
 * from a name to a value or a definition.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CosmosMongoDBSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CosmosMongoDBSubclient : CSMessageBase {
        /// <summary>
        /// False until the incrementalSupported setter runs, directly or through setFieldValue; no
        /// member here clears it again. The data-contract serializer writes only DataMember
        /// members, so this flag is left out there.
        /// </summary>
        public bool incrementalSupportedFieldSpecified = false;

        private bool incrementalSupportedField = false;

        public bool numStreamsFieldSpecified = false;

        /// <summary>
        /// Default of 1. numStreamsFieldSpecified stays false until the setter runs, so
        /// getFieldValue returns 1 together with a false result.
        /// </summary>
        private int numStreamsField = 1;

        /// <summary>
        /// Default of 16, reported as unspecified until chunkSizeMB is assigned.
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
                // Every assignment counts as specifying the value, including one that repeats the
                // default false.
                this.incrementalSupportedField = value;
                this.incrementalSupportedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment; the getter only mirrors
        /// incrementalSupportedFieldSpecified.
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
        /// Returns a new Cdef on each call, built from the class name, namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CosmosMongoDBSubclient", "AppDataContract", 506234403);
        }

        /// <summary>
        /// Picks a case from fieldId % 10 and confirms the full id inside it. Example: 2930211 % 10
        /// = 1 reaches case 1, so fieldValue gets chunkSizeMB (16 by default) and the result is
        /// chunkSizeMBFieldSpecified. An unmatched or negative id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            switch (fieldId % 10)
            {
                case 1:
                {   if (fieldId == 2930211)
                    {
                        // The value is filled in even when the flag is false, so callers must read
                        // the return value to know whether it was set.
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
        /// Writes through the properties, so each match also raises the matching Specified flag; an
        /// unknown id is silently skipped. The unboxing casts need exactly a boxed int or bool: a
        /// boxed long or a null throws.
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
        /// With no cases in the switch, every fieldId yields null.
        /// </summary>
        public override Object getElementInstance( int fieldId )
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name, null included, returns 0, which is not
        /// an id of any field here.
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
        /// Mirrors the last-digit dispatch of getFieldValue; an id it does not know gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch (fieldId % 10)
            {
                case 1:
                {   if (fieldId == 2930211)
                    {
                        // The definition names eUint32Type while the property is a signed int, and
                        // setFieldValue still casts to int.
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
        /// Allocates a new list on each call, listing fields in declaration order, which differs
        /// from the digit order used by the switches.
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
        /// Only eXmlAttribute and eDataMember are answered for each known id, matching the
        /// attributes on the properties. Any other kind returns null, and so does an unknown id.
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
        /// Returns the class-level attribute for eDataContract, eSerializable or eXmlRoot, with the
        /// root name, empty namespace and IsNullable false matching the class declaration; any
        /// other kind returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_CosmosMongoDBSubclient") { Namespace="", IsNullable=false };
            }

            return null;
        }

    }
}
