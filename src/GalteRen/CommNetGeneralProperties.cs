/*
 * Holds seventeen named values (sixteen strings and one unsigned count) for a message derived from
 * CSMessageBase, and lets generic code read, write and describe them by integer field id instead
 * of by property. Each public property pairs a private backing field with a public boolean flag
 * that its setter turns on, so callers can tell an assigned value from a default one.
 * getNameToFieldId turns a name into an id, getAllFields and getFieldDef describe the fields, and
 * getFieldValue, setFieldValue and getFieldAttribute pick a bucket from the id's last decimal
 * digit before matching the exact id. The same ids appear in every one of these lookups, so adding
 * or renaming a field means editing all of them together with its field, property and flag.
 */
namespace GalteRen
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root element name given here is the same string that getClassAttribute returns for
    /// xmlRootAttribute, so changing it in one place without the other makes the declared attribute
    /// and the table-driven answer disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_CommNetGeneralProperties", Namespace="", IsNullable=false)]
    [DataContract]
    public class CommNetGeneralProperties : CSMessageBase
    {
        #region ClassAttributes
        /// <summary>
        /// Returns a new attribute instance on each call, matching the attributes declared on the
        /// class. Any AttributeEnum value other than the three handled here yields null, so callers
        /// must treat null as "this attribute is not present" rather than as an error.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {   
                case AttributeEnum.imwsDataContractAttribute:   return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializableAttribute:       return new System.SerializableAttribute();
                // The settings match the declaration on the class: an empty namespace and
                // IsNullable false, so the root element is never written as a nil element.
                case AttributeEnum.xmlRootAttribute:            return new System.Xml.Serialization.XmlRootAttribute("LorroTro_CommNetGeneralProperties"){ Namespace = "", IsNullable = false};
                
                default:                                        return null;
            }
        }
        #endregion ClassAttributes

        #region HelperMethods
        #region ClassDef
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// identifier. The identifier is passed through unchanged, and nothing in this class
        /// derives it or checks it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CommNetGeneralProperties", "GalteRen", 16782216);
        }
        #endregion ClassDef
        
        #region FieldValueMethods
        
        #region GetFieldValue
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's specified flag, not whether the id was found. A known field that was never
        /// assigned still overwrites fieldValue (with null, or 0 for numOfCommCells) and returns
        /// false. An unknown id also returns false but leaves fieldValue as the caller passed it,
        /// so the return value alone cannot tell "unset" from "no such field".
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id selects a bucket, and exact comparisons inside it
            // select the field. For example, 1764392 % 10 is 2, so it reaches case 2 and matches
            // numOfCommCells. No id here ends in 7, so there is no case 7, and a negative id gives
            // a negative remainder in C# and lands in default.
            switch (fieldId % 10)
            {
                // spName is the only id ending in 0. An id of 0, which getNameToFieldId returns
                // for unknown names, also arrives here, fails the comparison and falls through to
                // the final return false.
                case 0:
                    if (fieldId == 9209480)
                    {
                        fieldValue = this.spName;
                        return spNameFieldSpecified;
                    }
                    break;
                
                case 1:
                    if (fieldId == 16261021)
                    {
                        fieldValue = this.processorCount;
                        return processorCountFieldSpecified;
                    }
                    if (fieldId == 14554391)
                    {
                        fieldValue = this.virtualFlag;
                        return virtualFlagFieldSpecified;
                    }
                    if (fieldId == 3193881)
                    {
                        fieldValue = this.timeZone;
                        return timeZoneFieldSpecified;
                    }
                    break;
                
                case 2:
                    if (fieldId == 1764392)
                    {
                        // The uint is boxed into the object here, so a caller must unbox
                        // fieldValue as uint. Unboxing it as int throws InvalidCastException even
                        // though the number would fit.
                        fieldValue = this.numOfCommCells;
                        return numOfCommCellsFieldSpecified;
                    }
                    break;
                
                case 3:
                    if (fieldId == 12413043)
                    {
                        fieldValue = this.platform;
                        return platformFieldSpecified;
                    }
                    if (fieldId == 12338153)
                    {
                        fieldValue = this.installDate;
                        return installDateFieldSpecified;
                    }
                    break;
                
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    }
                    if (fieldId == 6993644)
                    {
                        fieldValue = this.processorType;
                        return processorTypeFieldSpecified;
                    }
                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return versionFieldSpecified;
                    }
                    break;
                
                case 5:
                    if (fieldId == 12940335)
                    {
                        fieldValue = this.clientUpToDate;
                        return clientUpToDateFieldSpecified;
                    }
                    break;
                
                case 6:
                    if (fieldId == 3556)
                    {
                        fieldValue = this.os;
                        return osFieldSpecified;
                    }
                    break;
                
                case 8:
                    if (fieldId == 11222258)
                    {
                        fieldValue = this.installDir;
                        return installDirFieldSpecified;
                    }
                    break;
                
                // Four ids share the last digit 9, so this bucket makes up to four comparisons.
                // Because the ids are distinct, the order of the checks does not change the
                // result.
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return hostNameFieldSpecified;
                    }
                    if (fieldId == 1236309)
                    {
                        fieldValue = this.encryptionStatus;
                        return encryptionStatusFieldSpecified;
                    }
                    if (fieldId == 1352229)
                    {
                        fieldValue = this.megabytesRAM;
                        return megabytesRAMFieldSpecified;
                    }
                    if (fieldId == 7287739)
                    {
                        fieldValue = this.spVersion;
                        return spVersionFieldSpecified;
                    }
                    break;
                
                default:
                    break;
            }
            // Reached both for an id whose bucket has no exact match and for the default bucket.
            return false;
        }
        #endregion GetFieldValue
            
        #region SetFieldValue
        /// <summary>
        /// Writes a value by id and routes each assignment through the matching property, so the
        /// field's specified flag is set to true as well. An unknown id is silently ignored: there
        /// is no return value and no exception. A string field given null stores null and is still
        /// marked as specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9209480)
                    {
                        // The cast to string accepts null but throws InvalidCastException for any
                        // other type. It runs before the property is touched, so on failure the
                        // old value and flag stay as they were.
                        this.spName = (System.String)fieldValue;
                        break;
                    }
                    break;
                
                case 1:
                    if (fieldId == 16261021)
                    {
                        this.processorCount = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 14554391)
                    {
                        this.virtualFlag = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 3193881)
                    {
                        this.timeZone = (System.String)fieldValue;
                        break;
                    }
                    break;
                
                case 2:
                    if (fieldId == 1764392)
                    {
                        // This unboxing needs a boxed uint exactly. A boxed int, even a small
                        // positive one like 5, throws InvalidCastException, and null throws
                        // NullReferenceException. On success the property setter raises
                        // numOfCommCellsFieldSpecified.
                        this.numOfCommCells = (System.UInt32)fieldValue;
                        break;
                    }
                    break;
                
                case 3:
                    if (fieldId == 12413043)
                    {
                        this.platform = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 12338153)
                    {
                        this.installDate = (System.String)fieldValue;
                        break;
                    }
                    break;
                
                case 4:
                    if (fieldId == 11732214)
                    {
                        this.clientName = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 6993644)
                    {
                        this.processorType = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 16063704)
                    {
                        this.version = (System.String)fieldValue;
                        break;
                    }
                    break;
                
                case 5:
                    if (fieldId == 12940335)
                    {
                        this.clientUpToDate = (System.String)fieldValue;
                        break;
                    }
                    break;
                
                case 6:
                    if (fieldId == 3556)
                    {
                        this.os = (System.String)fieldValue;
                        break;
                    }
                    break;
                
                case 8:
                    if (fieldId == 11222258)
                    {
                        this.installDir = (System.String)fieldValue;
                        break;
                    }
                    break;
                
                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 1236309)
                    {
                        this.encryptionStatus = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 1352229)
                    {
                        this.megabytesRAM = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 7287739)
                    {
                        this.spVersion = (System.String)fieldValue;
                        break;
                    }
                    break;
                
                default:
                    break;
            }
            return;
        }
        #endregion SetFieldValue
            
        #endregion FieldValueMethods
            
        #region FieldAttributes
        /// <summary>
        /// Returns the serialization attribute a field carries, given its id and the kind
        /// requested. Every field answers the same way: XmlAttributeAttribute for
        /// xmlAttributeAttribute, so the value is written as an XML attribute rather than a child
        /// element, or IMWSDataMember for dataMemberAttribute, each as a new instance. Any other
        /// kind, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9209480)
                    {
                        switch (attributeName)
                        {   
                            // These two answers correspond to the XmlAttribute and DataMember
                            // markers that every public value property below carries, and they
                            // should change together with those markers.
                            case AttributeEnum.xmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:         return new XmlManagedMsg.IMWSDataMember();
                            
                            default:                                        return null;
                        }
                    }
                    break;
                
                case 1:
                    if (fieldId == 16261021)
                    {
                        switch (attributeName)
                        {   
                            case AttributeEnum.xmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:         return new XmlManagedMsg.IMWSDataMember();
                            
                            default:                                        return null;
                        }
                    }
                    if (fieldId == 14554391)
                    {
                        switch (attributeName)
                        {   
                            case AttributeEnum.xmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:         return new XmlManagedMsg.IMWSDataMember();
                            
                            default:                                        return null;
                        }
                    }
                    if (fieldId == 3193881)
                    {
                        switch (attributeName)
                        {   
                            case AttributeEnum.xmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:         return new XmlManagedMsg.IMWSDataMember();
                            
                            default:                                        return null;
                        }
                    }
                    break;
                
                case 2:
                    if (fieldId == 1764392)
                    {
                        switch (attributeName)
                        {   
                            case AttributeEnum.xmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:         return new XmlManagedMsg.IMWSDataMember();
                            
                            default:                                        return null;
                        }
                    }
                    break;
                
                case 3:
                    if (fieldId == 12413043)
                    {
                        switch (attributeName)
                        {   
                            case AttributeEnum.xmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:         return new XmlManagedMsg.IMWSDataMember();
                            
                            default:                                        return null;
                        }
                    }
                    if (fieldId == 12338153)
                    {
                        switch (attributeName)
                        {   
                            case AttributeEnum.xmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:         return new XmlManagedMsg.IMWSDataMember();
                            
                            default:                                        return null;
                        }
                    }
                    break;
                
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {   
                            case AttributeEnum.xmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:         return new XmlManagedMsg.IMWSDataMember();
                            
                            default:                                        return null;
                        }
                    }
                    if (fieldId == 6993644)
                    {
                        switch (attributeName)
                        {   
                            case AttributeEnum.xmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:         return new XmlManagedMsg.IMWSDataMember();
                            
                            default:                                        return null;
                        }
                    }
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {   
                            case AttributeEnum.xmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:         return new XmlManagedMsg.IMWSDataMember();
                            
                            default:                                        return null;
                        }
                    }
                    break;
                
                case 5:
                    if (fieldId == 12940335)
                    {
                        switch (attributeName)
                        {   
                            case AttributeEnum.xmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:         return new XmlManagedMsg.IMWSDataMember();
                            
                            default:                                        return null;
                        }
                    }
                    break;
                
                case 6:
                    if (fieldId == 3556)
                    {
                        switch (attributeName)
                        {   
                            case AttributeEnum.xmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:         return new XmlManagedMsg.IMWSDataMember();
                            
                            default:                                        return null;
                        }
                    }
                    break;
                
                case 8:
                    if (fieldId == 11222258)
                    {
                        switch (attributeName)
                        {   
                            case AttributeEnum.xmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:         return new XmlManagedMsg.IMWSDataMember();
                            
                            default:                                        return null;
                        }
                    }
                    break;
                
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {   
                            case AttributeEnum.xmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:         return new XmlManagedMsg.IMWSDataMember();
                            
                            default:                                        return null;
                        }
                    }
                    if (fieldId == 1236309)
                    {
                        switch (attributeName)
                        {   
                            case AttributeEnum.xmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:         return new XmlManagedMsg.IMWSDataMember();
                            
                            default:                                        return null;
                        }
                    }
                    if (fieldId == 1352229)
                    {
                        switch (attributeName)
                        {   
                            case AttributeEnum.xmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:         return new XmlManagedMsg.IMWSDataMember();
                            
                            default:                                        return null;
                        }
                    }
                    if (fieldId == 7287739)
                    {
                        switch (attributeName)
                        {   
                            case AttributeEnum.xmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:         return new XmlManagedMsg.IMWSDataMember();
                            
                            default:                                        return null;
                        }
                    }
                    break;
                
                default:
                    // This default returns directly, unlike the value getter and setter, but it
                    // gives the same null that the final return gives for unmatched ids.
                    return null;
            }
            return null;
        }
        #endregion FieldAttributes
        
        #region GetNameToFieldId
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match, so
        /// "HostName" does not match "hostName". Unknown names, and null, return 0, which is not
        /// the id of any field here. If that 0 is passed on, getFieldValue returns false and
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {   
                // Each id here must equal the one used in the getter, setter, attribute lookup and
                // both field-definition methods. A mismatch would make a name resolve to an id
                // that those methods ignore.
                case "hostName":                  return 1232979;
                case "os":                        return 3556;
                case "spName":                    return 9209480;
                case "clientName":                return 11732214;
                case "processorCount":            return 16261021;
                case "processorType":             return 6993644;
                case "encryptionStatus":          return 1236309;
                case "virtualFlag":               return 14554391;
                case "timeZone":                  return 3193881;
                case "clientUpToDate":            return 12940335;
                case "version":                   return 16063704;
                case "platform":                  return 12413043;
                case "megabytesRAM":              return 1352229;
                case "numOfCommCells":            return 1764392;
                case "spVersion":                 return 7287739;
                case "installDate":               return 12338153;
                case "installDir":                return 11222258;
                default:                          return 0;
            }
        }
        #endregion GetNameToFieldId
        
        #region GetAllFields
        /// <summary>
        /// Builds a new list of seventeen field descriptors on each call, in declaration order
        /// rather than id order, so a caller may change the list without affecting later calls.
        /// numOfCommCells is the only entry typed UInt32_type and all the others are String_type.
        /// The two trailing false arguments are the same for every field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("hostName",PrimitiveType.String_type,1232979,false,false));
            fields.Add(new Fdef("os",PrimitiveType.String_type,3556,false,false));
            fields.Add(new Fdef("spName",PrimitiveType.String_type,9209480,false,false));
            fields.Add(new Fdef("clientName",PrimitiveType.String_type,11732214,false,false));
            fields.Add(new Fdef("processorCount",PrimitiveType.String_type,16261021,false,false));
            fields.Add(new Fdef("processorType",PrimitiveType.String_type,6993644,false,false));
            fields.Add(new Fdef("encryptionStatus",PrimitiveType.String_type,1236309,false,false));
            fields.Add(new Fdef("virtualFlag",PrimitiveType.String_type,14554391,false,false));
            fields.Add(new Fdef("timeZone",PrimitiveType.String_type,3193881,false,false));
            fields.Add(new Fdef("clientUpToDate",PrimitiveType.String_type,12940335,false,false));
            fields.Add(new Fdef("version",PrimitiveType.String_type,16063704,false,false));
            fields.Add(new Fdef("platform",PrimitiveType.String_type,12413043,false,false));
            fields.Add(new Fdef("megabytesRAM",PrimitiveType.String_type,1352229,false,false));
            // This type must agree with the uint backing field and with the unboxing cast in
            // setFieldValue. Otherwise code that trusts the descriptor would pass a value that
            // setFieldValue rejects.
            fields.Add(new Fdef("numOfCommCells",PrimitiveType.UInt32_type,1764392,false,false));
            fields.Add(new Fdef("spVersion",PrimitiveType.String_type,7287739,false,false));
            fields.Add(new Fdef("installDate",PrimitiveType.String_type,12338153,false,false));
            fields.Add(new Fdef("installDir",PrimitiveType.String_type,11222258,false,false));
            return fields;
        }
        #endregion GetAllFields
        
        #region GetFieldDef
        /// <summary>
        /// Gets the field definition based on the field id.
        /// </summary>
        /// <param name="fieldId">
        /// The field id.
        /// </param>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Uses the same last-digit bucketing as getFieldValue and returns a new Fdef equal to
            // the matching getAllFields entry, so the two methods must be edited together. The
            // switch has no default case, so a negative id, an id ending in 7, or an id with no
            // exact match falls through to return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9209480)
                    {
                        return new Fdef("spName",PrimitiveType.String_type,9209480,false,false);
                    }
                    break;
                
                case 1:
                    if (fieldId == 16261021)
                    {
                        return new Fdef("processorCount",PrimitiveType.String_type,16261021,false,false);
                    }
                    if (fieldId == 14554391)
                    {
                        return new Fdef("virtualFlag",PrimitiveType.String_type,14554391,false,false);
                    }
                    if (fieldId == 3193881)
                    {
                        return new Fdef("timeZone",PrimitiveType.String_type,3193881,false,false);
                    }
                    break;
                
                case 2:
                    if (fieldId == 1764392)
                    {
                        return new Fdef("numOfCommCells",PrimitiveType.UInt32_type,1764392,false,false);
                    }
                    break;
                
                case 3:
                    if (fieldId == 12413043)
                    {
                        return new Fdef("platform",PrimitiveType.String_type,12413043,false,false);
                    }
                    if (fieldId == 12338153)
                    {
                        return new Fdef("installDate",PrimitiveType.String_type,12338153,false,false);
                    }
                    break;
                
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName",PrimitiveType.String_type,11732214,false,false);
                    }
                    if (fieldId == 6993644)
                    {
                        return new Fdef("processorType",PrimitiveType.String_type,6993644,false,false);
                    }
                    if (fieldId == 16063704)
                    {
                        return new Fdef("version",PrimitiveType.String_type,16063704,false,false);
                    }
                    break;
                
                case 5:
                    if (fieldId == 12940335)
                    {
                        return new Fdef("clientUpToDate",PrimitiveType.String_type,12940335,false,false);
                    }
                    break;
                
                case 6:
                    if (fieldId == 3556)
                    {
                        return new Fdef("os",PrimitiveType.String_type,3556,false,false);
                    }
                    break;
                
                case 8:
                    if (fieldId == 11222258)
                    {
                        return new Fdef("installDir",PrimitiveType.String_type,11222258,false,false);
                    }
                    break;
                
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new Fdef("hostName",PrimitiveType.String_type,1232979,false,false);
                    }
                    if (fieldId == 1236309)
                    {
                        return new Fdef("encryptionStatus",PrimitiveType.String_type,1236309,false,false);
                    }
                    if (fieldId == 1352229)
                    {
                        return new Fdef("megabytesRAM",PrimitiveType.String_type,1352229,false,false);
                    }
                    if (fieldId == 7287739)
                    {
                        return new Fdef("spVersion",PrimitiveType.String_type,7287739,false,false);
                    }
                    break;
            }
            return null;
        }
        #endregion GetFieldDef
        #region GetElementInstance
        /// <summary>
        /// Returns null for every id because the switch has only a default branch. getAllFields
        /// lists only primitive types for this class, so there is no nested element type to create.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                default:
                    return null;
            }
        }
        #endregion GetElementInstance

        #endregion HelperMethods
        #region Fields
        /// <summary>
        /// Backing storage for the properties below. These private fields carry no serialization
        /// markers, which sit on the properties instead. All the strings start as null and
        /// numOfCommCellsField starts at 0 until they are assigned.
        /// </summary>
        private string hostNameField;
        private string osField;
        private string spNameField;
        private string clientNameField;
        private string processorCountField;
        private string processorTypeField;
        private string encryptionStatusField;
        private string virtualFlagField;
        private string timeZoneField;
        private string clientUpToDateField;
        private string versionField;
        private string platformField;
        private string megabytesRAMField;
        /// <summary>
        /// This is the only non-string field. Its default of 0 cannot be told apart from an
        /// assigned 0 except through numOfCommCellsFieldSpecified.
        /// </summary>
        private uint numOfCommCellsField;
        private string spVersionField;
        private string installDateField;
        private string installDirField;
        #endregion Fields
        #region FieldData
        #region hostName
        /// <summary>
        /// Every value property follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and raises the matching flag. Assigning null still counts as
        /// specified. hostName has id 1232979 and sits in the last-digit-9 bucket of the id
        /// lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // Raising the flag here is what makes getFieldValue return true for this field,
                // and setFieldValue gets the same effect because it writes through this setter.
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads hostNameFieldSpecified. That flag changes only through the hostName setter or by
        /// writing the public flag field directly, and the public field is the only way to bring it
        /// back to false.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }
        #endregion hostName
        
        #region os
        /// <summary>
        /// os has id 3556, which ends in 6. It is the only field in that bucket, so it is the only
        /// exact comparison made there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string os
        {
            get
            {
                return this.osField;
            }
            set
            {
                this.osField = value;
                this.osFieldSpecified = true;
            }
        }
        public bool isosSet
        {
            get
            {
                return this.osFieldSpecified;
            }
            set
            {
            }
        }
        #endregion os
        
        #region spName
        /// <summary>
        /// spName has id 9209480 and is the only field whose id ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string spName
        {
            get
            {
                return this.spNameField;
            }
            set
            {
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }
        public bool isspNameSet
        {
            get
            {
                return this.spNameFieldSpecified;
            }
            set
            {
            }
        }
        #endregion spName
        
        #region clientName
        /// <summary>
        /// clientName has id 11732214 and shares the last-digit-4 bucket with processorType and
        /// version.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }
        #endregion clientName
        
        #region processorCount
        /// <summary>
        /// The processor count is kept as text, and this class neither parses nor checks it. Its id
        /// is 16261021, in the last-digit-1 bucket with virtualFlag and timeZone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string processorCount
        {
            get
            {
                return this.processorCountField;
            }
            set
            {
                this.processorCountField = value;
                this.processorCountFieldSpecified = true;
            }
        }
        public bool isprocessorCountSet
        {
            get
            {
                return this.processorCountFieldSpecified;
            }
            set
            {
            }
        }
        #endregion processorCount
        
        #region processorType
        /// <summary>
        /// processorType has id 6993644 and is one of the three fields in the last-digit-4 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string processorType
        {
            get
            {
                return this.processorTypeField;
            }
            set
            {
                this.processorTypeField = value;
                this.processorTypeFieldSpecified = true;
            }
        }
        public bool isprocessorTypeSet
        {
            get
            {
                return this.processorTypeFieldSpecified;
            }
            set
            {
            }
        }
        #endregion processorType
        
        #region encryptionStatus
        /// <summary>
        /// encryptionStatus is free text with id 1236309, in the last-digit-9 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string encryptionStatus
        {
            get
            {
                return this.encryptionStatusField;
            }
            set
            {
                this.encryptionStatusField = value;
                this.encryptionStatusFieldSpecified = true;
            }
        }
        public bool isencryptionStatusSet
        {
            get
            {
                return this.encryptionStatusFieldSpecified;
            }
            set
            {
            }
        }
        #endregion encryptionStatus
        
        #region virtualFlag
        /// <summary>
        /// virtualFlag is a string rather than a bool, so any text is accepted and no true/false
        /// conversion happens here. Its id is 14554391, in the last-digit-1 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string virtualFlag
        {
            get
            {
                return this.virtualFlagField;
            }
            set
            {
                this.virtualFlagField = value;
                this.virtualFlagFieldSpecified = true;
            }
        }
        public bool isvirtualFlagSet
        {
            get
            {
                return this.virtualFlagFieldSpecified;
            }
            set
            {
            }
        }
        #endregion virtualFlag
        
        #region timeZone
        /// <summary>
        /// timeZone is stored as given, with no conversion. Its id is 3193881, in the last-digit-1
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        public bool istimeZoneSet
        {
            get
            {
                return this.timeZoneFieldSpecified;
            }
            set
            {
            }
        }
        #endregion timeZone
        
        #region clientUpToDate
        /// <summary>
        /// clientUpToDate is also a string, not a bool. Its id is 12940335, the only one ending in
        /// 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientUpToDate
        {
            get
            {
                return this.clientUpToDateField;
            }
            set
            {
                this.clientUpToDateField = value;
                this.clientUpToDateFieldSpecified = true;
            }
        }
        public bool isclientUpToDateSet
        {
            get
            {
                return this.clientUpToDateFieldSpecified;
            }
            set
            {
            }
        }
        #endregion clientUpToDate
        
        #region version
        /// <summary>
        /// version has id 16063704 and is the third field of the last-digit-4 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }
        #endregion version
        
        #region platform
        /// <summary>
        /// platform has id 12413043 and shares the last-digit-3 bucket with installDate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string platform
        {
            get
            {
                return this.platformField;
            }
            set
            {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        public bool isplatformSet
        {
            get
            {
                return this.platformFieldSpecified;
            }
            set
            {
            }
        }
        #endregion platform
        
        #region megabytesRAM
        /// <summary>
        /// megabytesRAM holds a quantity as text. Unlike numOfCommCells it is neither typed nor
        /// parsed as a number, so the descriptors report it as String_type. Its id is 1352229, in
        /// the last-digit-9 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string megabytesRAM
        {
            get
            {
                return this.megabytesRAMField;
            }
            set
            {
                this.megabytesRAMField = value;
                this.megabytesRAMFieldSpecified = true;
            }
        }
        public bool ismegabytesRAMSet
        {
            get
            {
                return this.megabytesRAMFieldSpecified;
            }
            set
            {
            }
        }
        #endregion megabytesRAM
        
        #region numOfCommCells
        /// <summary>
        /// This is the only unsigned-integer property, and it is written as an XML attribute
        /// holding its numeric text. Its id is 1764392, the only one ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint numOfCommCells
        {
            get
            {
                return this.numOfCommCellsField;
            }
            set
            {
                this.numOfCommCellsField = value;
                this.numOfCommCellsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads numOfCommCellsFieldSpecified, which becomes true after any assignment, including
        /// an assignment of 0. This is the way to tell an explicit zero from the default.
        /// </summary>
        public bool isnumOfCommCellsSet
        {
            get
            {
                return this.numOfCommCellsFieldSpecified;
            }
            set
            {
            }
        }
        #endregion numOfCommCells

        #region spVersion
        /// <summary>
        /// spVersion has id 7287739 and is the fourth field in the last-digit-9 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string spVersion
        {
            get
            {
                return this.spVersionField;
            }
            set
            {
                this.spVersionField = value;
                this.spVersionFieldSpecified = true;
            }
        }
        public bool isspVersionSet
        {
            get
            {
                return this.spVersionFieldSpecified;
            }
            set
            {
            }
        }
        #endregion spVersion

        #region installDate
        /// <summary>
        /// The install date is kept as a string, not a DateTime, so no date format is checked. Its
        /// id is 12338153, in the last-digit-3 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string installDate
        {
            get
            {
                return this.installDateField;
            }
            set
            {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }
        public bool isinstallDateSet
        {
            get
            {
                return this.installDateFieldSpecified;
            }
            set
            {
            }
        }
        #endregion installDate
        #region installDir
        /// <summary>
        /// installDir has id 11222258, the only one ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string installDir
        {
            get
            {
                return this.installDirField;
            }
            set
            {
                this.installDirField = value;
                this.installDirFieldSpecified = true;
            }
        }
        public bool isinstallDirSet
        {
            get
            {
                return this.installDirFieldSpecified;
            }
            set
            {
            }
        }
        #endregion installDir
        #endregion FieldData
        #region Flags
        /// <summary>
        /// These public per-field flags are all false when an instance is created. The property
        /// setters, the is...Set properties and the return value of getFieldValue all share them.
        /// Because they are public fields, they can also be set or cleared directly.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        public bool osFieldSpecified = false;
        public bool spNameFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool processorCountFieldSpecified = false;
        public bool processorTypeFieldSpecified = false;
        public bool encryptionStatusFieldSpecified = false;
        public bool virtualFlagFieldSpecified = false;
        public bool timeZoneFieldSpecified = false;
        public bool clientUpToDateFieldSpecified = false;
        public bool versionFieldSpecified = false;
        public bool platformFieldSpecified = false;
        public bool megabytesRAMFieldSpecified = false;
        public bool numOfCommCellsFieldSpecified = false;
        public bool spVersionFieldSpecified=false;
        public bool installDateFieldSpecified=false;
        public bool installDirFieldSpecified = false;
        #endregion Flags
    }
}
