/*
 * Holds three strings, reason, ReadinessStatus and IndexCachePath, as a serializable message in
 * which each is an XML attribute whose property setter also raises a public specified flag. The
 * overridden methods reach these fields by integer id, choosing a case by the id's last decimal
 * digit and then comparing the full id, and getNameToFieldId converts names to those ids.
 * ReadinessStatus uses id 16047836, the same id the ReadinessStatus field has in
 * CloudInstanceReadinessDetail.
 */
namespace RptDataContract {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_IndexCacheReadiness", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexCacheReadiness : CSMessageBase {
        
        private string reasonField;
        
        private string ReadinessStatusField;
        
        private string IndexCachePathField;
        
        /// <summary>
        /// Assigning null still raises reasonFieldSpecified, so getFieldValue then reports the
        /// field as set with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment; the flag changes only through reason or by
        /// writing reasonFieldSpecified.
        /// </summary>
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReadinessStatus {
            get {
                return this.ReadinessStatusField;
            }
            set {
                this.ReadinessStatusField = value;
                this.ReadinessStatusFieldSpecified = true;
            }
        }
        
        public bool isReadinessStatusSet {
            get {
                return this.ReadinessStatusFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndexCachePath {
            get {
                return this.IndexCachePathField;
            }
            set {
                this.IndexCachePathField = value;
                this.IndexCachePathFieldSpecified = true;
            }
        }
        
        public bool isIndexCachePathSet {
            get {
                return this.IndexCachePathFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a fresh Cdef per call from the class name, the namespace name and a fixed numeric
        /// code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexCacheReadiness", "RptDataContract", 1038813786);
        }

        /// <summary>
        /// Traced example: 558645 % 10 is 5, so case 5 matches and IndexCachePath is returned along
        /// with its flag. An id whose digit has a case but whose value differs, such as 558646 in
        /// case 6, breaks out and returns false, leaving fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: if (fieldId == 558645) {
                            fieldValue = this.IndexCachePath;
                            return this.IndexCachePathFieldSpecified;
                        }
                        break;

                case 6: if (fieldId == 16047836) {
                            fieldValue = this.ReadinessStatus;
                            return this.ReadinessStatusFieldSpecified;
                        }
                        break;

                case 8: if (fieldId == 4559428) {
                            fieldValue = this.reason;
                            return this.reasonFieldSpecified;
                        }
                        break;

            }
            return false;
        }

        /// <summary>
        /// Every recognised id assigns through a property, so even a null string marks the field
        /// specified. A non-string value throws InvalidCastException, and unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: if (fieldId == 558645) {
                            this.IndexCachePath = (string) fieldValue;
                            break;
                        }
                        break;

                case 6: if (fieldId == 16047836) {
                            this.ReadinessStatus = (string) fieldValue;
                            break;
                        }
                        break;

                case 8: if (fieldId == 4559428) {
                            this.reason = (string) fieldValue;
                            break;
                        }
                        break;

            }
        }

        /// <summary>
        /// With only a default branch, every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; an unknown name returns 0, which every id-based method treats as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "reason":
                    return 4559428;
                case "ReadinessStatus":
                    return 16047836;
                case "IndexCachePath":
                    return 558645;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only digits 5, 6 and 8 have cases, so ids ending in 0 to 4, 7 or 9 return null from
        /// default. A handled digit with a different id breaks and returns null at the end.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 5: if (fieldId == 558645) {
                            return new XmlManagedMsg.Fdef("IndexCachePath", XmlManagedMsg.PrimitiveType.STRING, 558645, false, false);
                        }
                        break;

                case 6: if (fieldId == 16047836) {
                            return new XmlManagedMsg.Fdef("ReadinessStatus", XmlManagedMsg.PrimitiveType.STRING, 16047836, false, false);
                        }
                        break;

                case 8: if (fieldId == 4559428) {
                            return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428, false, false);
                        }
                        break;

                default: 
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list per call in declaration order; its arguments must stay equal to those
        /// in getFieldDef and the ids in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428, false, false));
            lst.Add(new XmlManagedMsg.Fdef("ReadinessStatus", XmlManagedMsg.PrimitiveType.STRING, 16047836, false, false));
            lst.Add(new XmlManagedMsg.Fdef("IndexCachePath", XmlManagedMsg.PrimitiveType.STRING, 558645, false, false));
            return lst;
        }

        /// <summary>
        /// All three fields are XML attributes, so a known id answers only XML_ATTR and
        /// IMWS_DATA_MEMBER, each with a new object; other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: if (fieldId == 558645) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

                case 6: if (fieldId == 16047836) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

                case 8: if (fieldId == 4559428) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

            }
            return null;
        }

        /// <summary>
        /// XML_ROOT mirrors the class's XmlRootAttribute name, empty namespace and IsNullable
        /// false; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_IndexCacheReadiness") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        } 
        
        /// <summary>
        /// Start false, are raised by the setters and can be written directly, since nothing here
        /// resets them.
        /// </summary>
        public bool reasonFieldSpecified = false;
        
        public bool ReadinessStatusFieldSpecified = false;
        
        public bool IndexCachePathFieldSpecified = false;
    }
}
