/*
 * Holds three values (objectName, objectType and entryID) as a CSMessageBase message, reachable
 * both as plain properties and through a numeric field-ID interface. Each property setter also
 * raises a matching Specified flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned value from an untouched default. The ID-based methods share one lookup scheme:
 * getNameToFieldId turns a name into its ID, and the get, set, definition and attribute methods
 * branch on the ID's last decimal digit before comparing the full number.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


using XmlManagedMsg;
using TordeRen;
namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// The XmlRoot name and settings on this declaration are repeated by hand in getClassAttribute,
    /// so a change to one has to be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CleanupSpecificMetaData", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class CleanupSpecificMetaData : CSMessageBase {

        /// <summary>
        /// Private backing fields, touched only by the properties below, which is what keeps each
        /// value in step with its Specified flag.
        /// </summary>
        private string objectNameField;
        private long objectTypeField;
        private string entryIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string objectName
        {
            get
            {
                return this.objectNameField;
            }
            set
            {
                // Any assignment, null included, marks the field as set; no member of this class
                // clears the flag again, only a direct write to the public
                // objectNameFieldSpecified field can.
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards what is assigned, so setting this to
        /// false does not unset objectName.
        /// </summary>
        public bool isobjectNameSet
        {
            get { return objectNameFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
        }
        
        public bool isobjectTypeSet
        {
            get { return objectTypeFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string entryID {
            get {
                return this.entryIDField;
            }
            set {
                this.entryIDField = value;
                this.entryIDFieldSpecified = true;
            }
        }
        
        public bool isentryIDSet
        {
            get { return entryIDFieldSpecified; }
            set { }
        }
        
        // Field defs
        
        
        public bool objectNameFieldSpecified = false;
        
        
        /// <summary>
        /// Public flags that start false and become true on the first assignment through the
        /// matching property; getFieldValue hands them back as its result.
        /// </summary>
        public bool objectTypeFieldSpecified = false;
        
        
        public bool entryIDFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CleanupSpecificMetaData", "ExchangeVirtualAgentDataContract", 1833276741);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was ever assigned. The %
        /// 10 switch picks a bucket and the full comparison confirms it: 2276621 % 10 is 1, so case
        /// 1 matches entryID, while 2276631 also lands in case 1 but fails the check and returns
        /// false with fieldValue unchanged. For a matching ID the value is written even if the flag
        /// is false, so an unset objectType yields 0 with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if (fieldId == 2276621)
                    {
                        fieldValue = entryID;
                        return entryIDFieldSpecified;
                    }
                    else
                        return false;
                
                case 6:
                    if (fieldId == 9689706)
                    {
                        fieldValue = objectName;
                        return objectNameFieldSpecified;
                    }
                    else
                        return false;
                
                case 9:
                    if (fieldId == 9891609)
                    {
                        fieldValue = objectType;
                        return objectTypeFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
                }
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flag turns true as a side effect. The
        /// object is cast, not converted: a boxed int or a null passed for objectType throws, while
        /// null is accepted for the two string fields. An unknown ID is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if (fieldId == 2276621)
                    {
                        entryID = (string) fieldValue;
                        break;
                        }
                    break;
                
                case 6:
                    if (fieldId == 9689706)
                    {
                        objectName = (string) fieldValue;
                        break;
                        }
                    break;
                
                case 9:
                    if (fieldId == 9891609)
                    {
                        objectType = (long) fieldValue;
                        break;
                        }
                    break;
                }
        }
        
        /// <summary>
        /// No field holds a nested element type, so this returns null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively; an unknown name gives 0, and 0 % 10 is 0, which
        /// reaches the default branch of every ID-based method, so a bad name ends up as false or
        /// null there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "objectName":
                    return 9689706;
                
                case "objectType":
                    return 9891609;
                
                case "entryID":
                    return 2276621;
                default:
                    return 0;
                }
        }
        
        /// <summary>
        /// Returns a new Fdef built with the same arguments getAllFields uses for that field, or
        /// null for an ID that matches none.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if (fieldId == 2276621)
                    {
                        return new Fdef("entryID", PrimitiveType.String, 2276621, false, false);
                    }
                    else
                        return null;
                
                case 6:
                    if (fieldId == 9689706)
                    {
                        return new Fdef("objectName", PrimitiveType.String, 9689706, false, false);
                    }
                    else
                        return null;
                
                case 9:
                    if (fieldId == 9891609)
                    {
                        return new Fdef("objectType", PrimitiveType.Long, 9891609, false, false);
                    }
                    else
                        return null;
                default:
                    return null;
                }
        }
        /// <summary>
        /// A fresh list on each call, in declaration order rather than ID order; its entries have
        /// to stay identical to the ones getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rlist = new List<Fdef>();
            rlist.Add(new Fdef("objectName", PrimitiveType.String, 9689706, false, false));
            rlist.Add(new Fdef("objectType", PrimitiveType.Long, 9891609, false, false));
            rlist.Add(new Fdef("entryID", PrimitiveType.String, 2276621, false, false));
            return rlist;
        }
        
    /// <summary>
    /// Each field gets the same pair: a new XmlAttributeAttribute, and IMWSDataMember for the
    /// DataMember request, even though the property itself carries DataMemberAttribute. An ID that
    /// reaches a bucket but fails the full comparison breaks out and ends at the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 2276621)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
            }
            break;
                
        case 6:
            if (fieldId == 9689706)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
            }
            break;
                
        case 9:
            if (fieldId == 9891609)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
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
    /// Returns a new attribute object for each of three kinds and null for any other; the XmlRoot
    /// settings repeat those on the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CleanupSpecificMetaData"){Namespace = "",IsNullable = false};
            default:
                return null;
            }
    }
    }
}
