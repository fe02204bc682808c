/*
 * Holds a web application's name and URL as two optional strings, readable and writable through
 * typed properties or through the numeric-id methods of CSMessageBase. Each setter raises a public
 * Specified flag that getFieldValue reports back. The id methods route first on the id's last
 * digit and then on the exact id: 11002407 falls in bucket 7 and 13891155 in bucket 5. The name,
 * id and xs_String type of each field are repeated in every id method and must change together.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace TordeRen
{
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_WebAppInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class SharePoint_WebAppInfo : CSMessageBase
    {
        
        private string WebApplicationNameField;

        /// <summary>
        /// The URL is kept as an ordinary string; nothing here parses or checks its format.
        /// </summary>
        private string WebApplicationURLField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string WebApplicationName {
            get {
                return this.WebApplicationNameField;
            }
            set {
                this.WebApplicationNameField = value;
				// Null or an empty string still marks the name as set.
				this.WebApplicationNameFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Can be cleared directly; isWebApplicationNameSet cannot clear it, because its setter
		/// discards the value.
		/// </summary>
		public bool WebApplicationNameFieldSpecified = false;

        public bool isWebApplicationNameSet {
            get {
                return this.WebApplicationNameFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string WebApplicationURL {
            get {
                return this.WebApplicationURLField;
            }
            set {
                this.WebApplicationURLField = value;
				this.WebApplicationURLFieldSpecified = true;
            }
        }
		
		public bool WebApplicationURLFieldSpecified = false;

        public bool isWebApplicationURLSet {
            get {
                return this.WebApplicationURLFieldSpecified;
            }
            set {
            }
        }




        /// <summary>
        /// A new Cdef on each call, holding the class name, the namespace text and the number
        /// unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("SharePoint_WebAppInfo", "TordeRen", 1698990217));
        }
		
        /// <summary>
        /// Copies the current value into fieldValue and returns the flag, so an unassigned field
        /// yields null and false. Ids outside buckets 5 and 7, or other ids inside them, return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13891155:
                            // The URL case comes first only because its bucket, 5, is listed
                            // before 7; the order of the cases does not change any result.
                            fieldValue = WebApplicationURL;
                            return WebApplicationURLFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 11002407:
                            fieldValue = WebApplicationName;
                            return WebApplicationNameFieldSpecified;
                        default:
                            return false;
                    }
            }
            {
                // Also reached for negative ids, since the C# remainder keeps the sign of the id,
                // and for 0, which getNameToFieldId returns for unknown names.
                return false;
            }
        }


        /// <summary>
        /// Both fields need a string or null; any other boxed type throws InvalidCastException, and
        /// unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13891155:
                            WebApplicationURL = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11002407:
                            WebApplicationName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }


        /// <summary>
        /// No cases, so the result is null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            {
                return null;
            }
        }


        /// <summary>
        /// Case-sensitive; unknown names give 0, and 0 % 10 = 0 matches no bucket in the other id
        /// methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "WebApplicationName":
                    return 11002407;
                case "WebApplicationURL":
                    return 13891155;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns a new Fdef for either known id and null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13891155:
                            return (new Fdef("WebApplicationURL", PrimitiveType.xs_String, 13891155, false, false));
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 11002407:
                            return (new Fdef("WebApplicationName", PrimitiveType.xs_String, 11002407, false, false));
                        default:
                            return null;
                    }
            }
            {
                return null;
            }
        }


        /// <summary>
        /// A new list on each call, name first, then URL.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("WebApplicationName", PrimitiveType.xs_String, 11002407, false, false));
            l.Add(new Fdef("WebApplicationURL", PrimitiveType.xs_String, 13891155, false, false));
            return l;
        }


        /// <summary>
        /// Answers only XmlAttributeAttribute and IMWSDataMember for the two known ids; every other
        /// combination gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13891155:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 11002407:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            {
                return null;
            }
        }


        /// <summary>
        /// Three attribute kinds are answered with new instances; every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return (new XmlManagedMsg.IMWSDataContract());
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return (new SerializableAttribute());
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Repeats the class's XmlRoot declaration value by value, so the two must
                        // be edited together.
                        XmlRootAttribute xRoot = (new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_WebAppInfo"));
                        xRoot.Namespace = "";
                        xRoot.IsNullable = false;
                        return (xRoot);
                    }
                default:
                    return null;
            }
        }

    }
}
