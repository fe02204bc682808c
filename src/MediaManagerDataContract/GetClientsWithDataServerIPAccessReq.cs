/*
 * Holds a request with two optional text values, hostName and path, and lets generic message code
 * reach them by integer field id instead of by property. Each property setter stores the value and
 * raises a matching public flag, so the is...Set getters and getFieldValue can tell an assigned
 * value from one never touched. The CSMessageBase overrides form one lookup scheme:
 * getNameToFieldId turns a name into an id, and the id-based methods switch on the id's last
 * decimal digit, then compare the full id. An id not handled here, including the 0 returned for an
 * unknown name, yields null, false or no change.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    [Serializable()]
    [XmlRootAttribute("MediaManager_GetClientsWithDataServerIPAccessReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public partial class GetClientsWithDataServerIPAccessReq : CSMessageBase
    {
        
        private string hostNameField;
        
        private string pathField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through hostName, even of null; nothing
        /// in this class resets it, but the field is public, so callers can.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public string hostName
        {
            get { return this.hostNameField; }
            set
            {
                this.hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has an empty body, so assigning this property changes nothing; the flag
        /// changes only through the hostName setter or a direct write to hostNameFieldSpecified.
        /// </summary>
        public bool ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            set { }
        }

        public bool pathFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public string path
        {
            get { return this.pathField; }
            set
            {
                this.pathField = value;
                pathFieldSpecified = true;
            }
        }

        public bool ispathSet
        {
            get { return this.pathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number that is passed unchanged.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetClientsWithDataServerIPAccessReq", "MediaManagerDataContract", 183653006); }

        // Get value of class attribute by its name.
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on the class and builds a new one on every call; the
            // XmlRoot case repeats the element name and the empty namespace from the declaration,
            // so the two must be changed together. Any other attribute kind returns null.
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                 
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("MediaManager_GetClientsWithDataServerIPAccessReq") { Namespace = "", IsNullable = false }; 

            }
            return null;
        }

        // Get fields of this class that have at least one specified attribute.
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Callers receive the fields in this list order. Both are strings, and the last two
            // Fdef arguments are false for both, as for every non-list field in these contracts.
            var v = new List<XmlManagedMsg.Fdef>();
            v.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            v.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));

            return v;
        }

        // Check if field value is set and get it.
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 9 (1232979 % 10 = 9, 3433509 % 10 = 9), so one case holds them and
            // the exact comparison picks the field. An id such as 1232988 ends in 8, matches no
            // case, and returns false with fieldValue left as the caller passed it.
            switch (fieldId % 10)
            {
                case 9:


                    if (fieldId == 1232979)
                    {
                        // The value is handed back even when the flag is false, so callers must
                        // test the return value, not check the value for null.
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }

                    if (fieldId == 3433509)
                    {
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                    break;

                
            }
            return false;
        }

        // Set value of field.
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigning through the properties rather than the backing fields also sets the
            // Specified flags. The string cast throws InvalidCastException for a non-string value,
            // while null passes and still marks the field as set.
            switch (fieldId % 10)
            {
                case 9:

                    if (fieldId == 1232979)
                    {
                        hostName = (string)fieldValue;
                    }
                    else if (fieldId == 3433509)
                    {
                        path = (string)fieldValue;
                    }
                    break;
                
            }
        }

        // Get field id using field name.
        override public int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive, and any other name returns 0; 0 % 10 is 0, which none of
            // the id-based methods here handle, so a 0 id ends in null or false.
            switch (fieldName)
            {
                case "hostName": return 1232979;
                case "path": return 3433509;
                default: return 0;
            }
        }

        // Given fieldId get specific field attribute by its name.
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are XML attributes, so only XmlAttribute and MyDataMember give a result;
            // XmlElement or any other kind falls through to the final null.
            switch (fieldId % 10)
            {
                case 9:

                    // Each id check stands alone: for hostName, an unhandled kind breaks out of
                    // the inner switch, fails the path comparison, and reaches the outer break and
                    // null.
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.MyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.MyDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    break;

                
            }

            return null;
        }

        // Get Fdef using field id.
        override public Fdef getFieldDef(int fieldId)
        {
            // Returns a new descriptor with the same content as the matching entry of
            // getAllFields.
            switch (fieldId % 10)
            {
                case 9:

                    if (fieldId == 1232979)
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);

                    if (fieldId == 3433509)
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                    break;

                
            }
            return null;
        }

        // Get element instance.
        override public object getElementInstance(int fieldId)
        {
            // No field here holds a list, so the switch has no cases and every id returns null.
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
    }
}
