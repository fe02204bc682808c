/*
 * Holds a database version record with two unsigned 64-bit times and a version string, each
 * serialized as an XML attribute of Api_DBVersionInfo. Every property setter also raises a public
 * Specified flag, so presence is tracked apart from the value. The CSMessageBase overrides give
 * generic code access to the fields by numeric ID: getNameToFieldId turns a name into an ID, and
 * the other methods use that ID to read, write or describe the field. Each ID lookup first takes
 * the ID modulo LOCALIDDIVIDER to choose a bucket, then compares the full ID.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRootAttribute(Namespace = "",
                                       IsNullable = false,
                                       ElementName = "Api_DBVersionInfo")]
    [DataContractAttribute()]
    public class DBVersionInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for modifiedTime; it stays zero until assigned, and only
        /// modifiedTimeFieldSpecified separates an unset value from an assigned zero.
        /// </summary>
        private ulong modifiedTimeField;
        
        private ulong createdTimeField;
        
        private string versionField;

        /// <summary>
        /// Presence flags: each becomes true when its property setter runs, and nothing in this
        /// class resets them; they are public, so callers or serializers can read or change them
        /// directly.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;

        public bool createdTimeFieldSpecified = false;

        public bool versionFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong modifiedTime {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                // Marks the value present even when zero is assigned, so getFieldValue still
                // reports it as set.
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the empty setter discards writes, so assigning this property
        /// changes nothing.
        /// </summary>
        public bool ismodifiedTimeSet { get { return modifiedTimeFieldSpecified; } set { } }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong createdTime {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        public bool iscreatedTimeSet { get { return createdTimeFieldSpecified; } set { } }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string version {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                // Assigning null still counts as set.
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet { get { return versionFieldSpecified; } set { } }

        /// <summary>
        /// Field IDs shared by the lookup methods below; each ID modulo LOCALIDDIVIDER must equal
        /// the outer case it sits under (4, 7 or 8), or that field becomes unreachable by ID.
        /// </summary>
        public const int version_FID = 16063704;
        public const int createdTime_FID = 13406677;
        public const int modifiedTime_FID = 12008758;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class identity for the message framework: class name, namespace and a numeric class
            // ID.
            return new XmlManagedMsg.Cdef("DBVersionInfo", "ApiDataContract", 1980878408);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-stage dispatch: the remainder picks a bucket, then the full ID is compared, so
            // an ID that lands in a bucket but matches no constant falls through to false.
            int localId = fieldId % CSMessageBase.LOCALIDDIVIDER;
            switch (localId)
            {
                case 4:
                    switch (fieldId)
                    {
                        case version_FID:
                            // The value is written even when unset (zero or null); the return
                            // value, not fieldValue, tells the caller whether it was assigned.
                            fieldValue = version;
                            return this.versionFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case createdTime_FID:
			    fieldValue = createdTime;
			    return this.createdTimeFieldSpecified;
			}
		    return false;
	        case 8:
		    switch (fieldId)
		    {
		        case modifiedTime_FID:
			    fieldValue = modifiedTime;
			    return this.modifiedTimeFieldSpecified;
                    }
		    return false;
			
            }
            // Unknown IDs return false and leave fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Stores a value by field ID through the property setters, so the matching Specified flag
        /// becomes true; unknown IDs are ignored. The casts need a boxed ulong for the times, so a
        /// null or another numeric type throws, while version accepts a string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localId = fieldId % CSMessageBase.LOCALIDDIVIDER;
            switch (localId)
            {
                case 4:
                    switch (fieldId)
                    {
                        case version_FID:
                            version = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case createdTime_FID:
			    createdTime = (ulong)fieldValue;
			    break;
			}
		    break;
	        case 8:
		    switch (fieldId)
		    {
		        case modifiedTime_FID:
			    modifiedTime = (ulong)fieldValue;
			    break;
                    }
		    break;
			
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every ID yields null; none of these fields holds a
            // nested message.
            int localId = fieldId % CSMessageBase.LOCALIDDIVIDER;
            switch (localId)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name yields 0, which is not one of the IDs
        /// above.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "version":
                    return version_FID;
                case "createdTime":
                    return createdTime_FID;
                case "modifiedTime":
                    return modifiedTime_FID;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type (VARCHAR for the
        /// string, ULONGLONG for the times) and ID; any unknown ID gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int localId = fieldId % CSMessageBase.LOCALIDDIVIDER;
            switch (localId)
            {
                case 4:
                    switch (fieldId)
                    {
                        case version_FID:
                            return new Fdef("version", PrimitiveType.VARCHAR, 16063704, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case createdTime_FID:
			    return new Fdef("createdTime", PrimitiveType.ULONGLONG, 13406677, false, false);
			}
		    return null;
	        case 8:
		    switch (fieldId)
		    {
		        case modifiedTime_FID:
			    return new Fdef("modifiedTime", PrimitiveType.ULONGLONG, 12008758, false, false);
                    }
		    return null;
			
            }
            return null;
        }

        /// <summary>
        /// Lists the three fields in ascending field-ID order, in a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("modifiedTime", PrimitiveType.ULONGLONG, 12008758, false, false));
            flist.Add(new Fdef("createdTime", PrimitiveType.ULONGLONG, 13406677, false, false));
            flist.Add(new Fdef("version", PrimitiveType.VARCHAR, 16063704, false, false));
            return flist;
        }

        /// <summary>
        /// Returns new attribute objects matching the property declarations: XmlAttributeAttribute
        /// for xmlAttribute and IMWSDataMember for dataMember. Any other attribute kind or unknown
        /// ID gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localId = fieldId % CSMessageBase.LOCALIDDIVIDER;
            switch (localId)
            {
                case 4:
                    switch (fieldId)
                    {
                        case version_FID:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case createdTime_FID:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case modifiedTime_FID:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;

            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Mirrors the class-level XmlRoot declaration: element name Api_DBVersionInfo,
                    // empty namespace, not nullable.
                    return new XmlRootAttribute("Api_DBVersionInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
