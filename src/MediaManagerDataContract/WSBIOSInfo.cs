/*
 * Holds four optional string values (releaseDate, vendor, version, revision) and exposes them in
 * two ways: as plain properties, and through the id-based field interface that CSMessageBase
 * requires. Each property setter also raises a matching public ...FieldSpecified flag.
 * getFieldValue returns that flag with the value, so a caller can tell an unset field from one set
 * to null. getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue, setFieldValue
 * and getFieldAttribute act on that id by checking its last decimal digit first and then the exact
 * value. getAllFields lists the four fields in declaration order.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// Under DataContractSerializer only the four DataMember-marked string properties are written.
    /// The is...Set properties and the ...FieldSpecified flags are not. With XmlSerializer those
    /// four properties become attributes of a root element named MediaManager_WSBIOSInfo with no
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSBIOSInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class WSBIOSInfo : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. Only the releaseDate setter writes it, and that setter also sets
        /// the specified flag, so the two stay in step.
        /// </summary>
        private string releaseDateField;
        
        private string vendorField;
        
        private string versionField;
        
        private string revisionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string releaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                // The value is stored before the flag is raised. Any value, null included, counts
                // as specified, and nothing in this class clears the flag except a direct write to
                // releaseDateFieldSpecified.
                this.releaseDateField = value;
                this.releaseDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports releaseDateFieldSpecified. The setter below is empty, so assigning to this
        /// property has no effect and the flag keeps its value.
        /// </summary>
        public bool isreleaseDateSet {
            get {
                return this.releaseDateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vendor {
            get {
                return this.vendorField;
            }
            // Follows the same pattern as releaseDate: assigning vendor, even to null, marks it
            // specified, and isvendorSet only reads that flag.
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }
        
        public bool isrevisionSet {
            get {
                return this.revisionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names the type to the messaging layer by class name, namespace and the numeric class id
        /// 173880981. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WSBIOSInfo", "MediaManagerDataContract", 173880981);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever set.
        /// The switch on fieldId % 10 narrows the candidates, and the exact compare confirms the
        /// match. For example, 2008392 % 10 is 2, so case 2 compares against 2008392 and hands back
        /// vendor. An id that reaches a case but differs, such as 12, falls through to the final
        /// return false with fieldValue untouched. So does a negative id, whose remainder is
        /// negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A new field's id must go under the case for its last digit, or lookups for it never
            // match. For example, 16063704 ends in 4 and 11546709 ends in 9.
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 2008392) 
                    {
                        fieldValue = this.vendor; 
                        // The returned flag, not the value, separates set from unset. A vendor
                        // assigned null yields null with true, while a vendor never set yields
                        // null with false.
                        return this.vendorFieldSpecified; 
                    }              
                }
                break;
                case 3:
                {
                    if (fieldId == 7649243) 
                    {
                        fieldValue = this.revision; 
                        return this.revisionFieldSpecified; 
                    }              
                }
                break;
                case 4:
                {
                    if (fieldId == 16063704) 
                    {
                        fieldValue = this.version; 
                        return this.versionFieldSpecified; 
                    }              
                }
                break;
                case 9:
                {
                    if (fieldId == 11546709) 
                    {
                        fieldValue = this.releaseDate; 
                        return this.releaseDateFieldSpecified; 
                    }              
                }
                break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each branch assigns through the property, so a successful call also marks the field
        /// specified. The string cast accepts null. Any other non-string object throws
        /// InvalidCastException. Ids that match no branch are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 2008392) 
                    {
                        this.vendor = (string)fieldValue; 
                    }              
                }
                break;
                case 3:
                {
                    if (fieldId == 7649243) 
                    {
                        this.revision = (string)fieldValue; 
                    }              
                }
                break;
                case 4:
                {
                    if (fieldId == 16063704) 
                    {
                        this.version = (string)fieldValue; 
                    }              
                }
                break;
                case 9:
                {
                    if (fieldId == 11546709) 
                    {
                        this.releaseDate = (string)fieldValue; 
                    }              
                }
                break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a nested element, so every id, known or not, gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives the ids used by the other methods. Matching is case-sensitive. An unknown name
        /// returns 0, and the id-based methods treat 0 as no field because 0 % 10 hits no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "releaseDate": return 11546709;
                case "vendor": return 2008392;
                case "version": return 16063704;
                case "revision": return 7649243;
                default: return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. It returns a new Fdef with the name,
        /// String type, the id and both trailing flags false, or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 2008392) 
                    { 
                        return new Fdef("vendor", PrimitiveType.String, 2008392, false, false); 
                    }
                }
                break;
                case 3:
                {
                    if (fieldId == 7649243) 
                    { 
                        return new Fdef("revision", PrimitiveType.String, 7649243, false, false); 
                    }
                }
                break;
                case 4:
                {
                    if (fieldId == 16063704) 
                    { 
                        return new Fdef("version", PrimitiveType.String, 16063704, false, false); 
                    }
                }
                break;
                case 9:
                {
                    if (fieldId == 11546709) 
                    { 
                        return new Fdef("releaseDate", PrimitiveType.String, 11546709, false, false); 
                    }
                }
                break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it freely. The names, types and
        /// ids here repeat those in getFieldDef and getNameToFieldId, and all three must change
        /// together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> myList = new List<XmlManagedMsg.Fdef>();
            myList.Add(new Fdef("releaseDate", PrimitiveType.String, 11546709, false, false));
            myList.Add(new Fdef("vendor", PrimitiveType.String, 2008392, false, false));
            myList.Add(new Fdef("version", PrimitiveType.String, 16063704, false, false));
            myList.Add(new Fdef("revision", PrimitiveType.String, 7649243, false, false));
            return myList;
        }

        /// <summary>
        /// For each known field, XmlAttribute yields a new XmlAttributeAttribute and DataMember
        /// yields a new IMWSDataMember. Any other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 2008392) 
                    {
                        switch (attributeName)
                        {
				            case XmlManagedMsg.AttributeEnum.XmlAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DataMember:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            return null;
                        }
                    }              
                }
                break;
                case 3:
                {
                    if (fieldId == 7649243) 
                    {
                        switch (attributeName)
                        {
				            case XmlManagedMsg.AttributeEnum.XmlAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DataMember:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            return null;
                        }
                    }              
                }
                break;
                case 4:
                {
                    if (fieldId == 16063704) 
                    {
                        switch (attributeName)
                        {
				            case XmlManagedMsg.AttributeEnum.XmlAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DataMember:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            return null;
                        }
                    }              
                }
                break;
                case 9:
                {
                    if (fieldId == 11546709) 
                    {
                        switch (attributeName)
                        {
				            case XmlManagedMsg.AttributeEnum.XmlAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DataMember:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            return null;
                        }
                    }              
                }
                break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level annotations at run time. The XmlRoot result repeats the root
        /// name, empty namespace and IsNullable false from the declaration on the class, so both
        /// must be edited together. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
		        case XmlManagedMsg.AttributeEnum.DataContract:					         
                    return new XmlManagedMsg.IMWSDataContract();
		        case XmlManagedMsg.AttributeEnum.Serializable:					         
                    return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSBIOSInfo") { Namespace = "", IsNullable = false };
		        default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// These are public and start false. The property setters are the only code here that sets
        /// them true. getFieldValue and the is...Set properties read them.
        /// </summary>
        public bool releaseDateFieldSpecified = false;

        public bool vendorFieldSpecified = false;

        public bool versionFieldSpecified = false;

        public bool revisionFieldSpecified = false;
    }
}
