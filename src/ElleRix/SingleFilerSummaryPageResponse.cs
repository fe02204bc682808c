/*
 * Packages the data for a single filer summary under the XML root
 * QSMGui_SingleFilerSummaryPageResponse. It holds three distribution lists (by access time, by
 * size and by modification time), a storage-usage history list, one NASFilerProps composite and a
 * list of host name strings. Each property setter records presence in a public Specified flag. A
 * generic message layer reaches the six fields through integer ids from getNameToFieldId. Every
 * id-based method dispatches on fieldId % 10, and the six ids end in six different digits, so each
 * case holds one field and the exact comparison only screens out other ids sharing that digit.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ElleRix {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="QSMGui_SingleFilerSummaryPageResponse")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SingleFilerSummaryPageResponse : CSMessageBase {
        
        /// <summary>
        /// distByAccessTime and distByModTime share the SRMFileDistByTime item type but are
        /// separate lists, each with its own id and flag.
        /// </summary>
        private System.Collections.Generic.List<SRMFileDistByTime> distByAccessTimeField;
        
        private System.Collections.Generic.List<SRMFileDistBySize> distBySizeField;
        
        private System.Collections.Generic.List<SRMFileDistByTime> distByModTimeField;
        
        /// <summary>
        /// This has the same name and id as the usage list in NASSubclientsResponse, but its items
        /// are FilerStorageUsageHistory.
        /// </summary>
        private System.Collections.Generic.List<FilerStorageUsageHistory> usageField;
        
        /// <summary>
        /// The only field that is not a list; it is written as a single element.
        /// </summary>
        private NASFilerProps filerField;

        /// <summary>
        /// Holds plain strings, so getElementInstance has no item factory for this id.
        /// </summary>
        private System.Collections.Generic.List<string> hostnamesField;

        /// <summary>
        /// Last digits of the ids are 8 here, 6 for distBySize, 4 for distByModTime, 7 for usage, 0
        /// for filer and 2 for hostnames; for example 13548150 % 10 = 0. A new id whose last digit
        /// is already taken needs a further exact check inside that existing case.
        /// </summary>
        private const int distByAccessTimeFid = 10414798;

        private const int distBySizeFid = 11272766;

        private const int distByModTimeFid = 7632274;

        private const int usageFid = 10911137;

        private const int filerFid = 13548150;

        private const int hostnamesFid = 666272;

        [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistByTime> distByAccessTime {
            get {
                return this.distByAccessTimeField;
            }
            set {
                // Any assignment, null included, marks the list as present; the other five setters
                // follow the same rule.
                this.distByAccessTimeField = value;
                this.distByAccessTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties here, the setter is empty and assignments are
        /// ignored; only the typed setter or the public flag changes presence.
        /// </summary>
        public bool isdistByAccessTimeSet {
            get {
                return this.distByAccessTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistBySize> distBySize {
            get {
                return this.distBySizeField;
            }
            set {
                this.distBySizeField = value;
                this.distBySizeFieldSpecified = true;
            }
        }
        
        public bool isdistBySizeSet {
            get {
                return this.distBySizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistByTime> distByModTime {
            get {
                return this.distByModTimeField;
            }
            set {
                this.distByModTimeField = value;
                this.distByModTimeFieldSpecified = true;
            }
        }
        
        public bool isdistByModTimeSet {
            get {
                return this.distByModTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("usage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.FilerStorageUsageHistory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FilerStorageUsageHistory> usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        
        public bool isusageSet {
            get {
                return this.usageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Without an explicit name, the element takes the property name, filer. getFieldAttribute
        /// reproduces this with a nameless XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NASFilerProps filer {
            get {
                return this.filerField;
            }
            set {
                this.filerField = value;
                this.filerFieldSpecified = true;
            }
        }
        
        public bool isfilerSet {
            get {
                return this.filerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The list type text is String with no namespace prefix, and getFieldAttribute returns
        /// that same text for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostnames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> hostnames {
            get {
                return this.hostnamesField;
            }
            set {
                this.hostnamesField = value;
                this.hostnamesFieldSpecified = true;
            }
        }

        public bool ishostnamesSet {
            get {
                return this.hostnamesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SingleFilerSummaryPageResponse", "ElleRix", 0x100000db); }

        /// <summary>
        /// For distByModTimeFid, 7632274 % 10 = 4 enters case 4 and the exact check passes. The
        /// method then returns a new empty list and false if the list is null, or the stored list
        /// and distByModTimeFieldSpecified otherwise. An id such as 7632284 shares the digit but
        /// fails the check, so it returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId == filerFid ) {
                        // A null filer yields a new default NASFilerProps, so callers never
                        // receive null. The result is false even if filer was explicitly assigned
                        // null.
                        if( filer == null ) {
                            fieldValue = new NASFilerProps( );
                            return false; }
                        fieldValue = filer;
                        return filerFieldSpecified; }
                    break;
                case 2:
                    if( fieldId == hostnamesFid ) {
                        if( hostnames == null ) {
                            fieldValue = new System.Collections.Generic.List<String>( );
                            return false; }
                        fieldValue = hostnames;
                        return hostnamesFieldSpecified; }
                    break;
                case 4:
                    if( fieldId == distByModTimeFid ) {
                        if( distByModTime == null ) {
                            fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>( );
                            return false; }
                        fieldValue = distByModTime;
                        return distByModTimeFieldSpecified; }
                    break;
                case 6:
                    if( fieldId == distBySizeFid ) {
                        if( distBySize == null ) {
                            fieldValue = new System.Collections.Generic.List<SRMFileDistBySize>( );
                            return false; }
                        fieldValue = distBySize;
                        return distBySizeFieldSpecified; }
                    break;
                case 7:
                    // usageFid is checked under case 7 because 10911137 ends in 7. The stored list
                    // is handed out as is, so items added to it by the caller land in this
                    // message.
                    if( fieldId == usageFid ) {
                        if( usage == null ) {
                            fieldValue = new System.Collections.Generic.List<FilerStorageUsageHistory>( );
                            return false; }
                        fieldValue = usage;
                        return usageFieldSpecified; }
                    break;
                case 8:
                    if( fieldId == distByAccessTimeFid ) {
                        if( distByAccessTime == null ) {
                            fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>( );
                            return false; }
                        fieldValue = distByAccessTime;
                        return distByAccessTimeFieldSpecified; }
                    break;
                default:
                    break;
            }
            return false; }

        /// <summary>
        /// Assigns through the properties, so each successful set raises that field's flag. The
        /// casts accept only null or the exact declared type: passing a
        /// List&lt;SRMFileDistByTime&gt; under distBySizeFid, for example, throws
        /// InvalidCastException. Ids matching no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId != filerFid )
                        break;
                    filer = (NASFilerProps)fieldValue;
                    break;
                case 2:
                    if( fieldId != hostnamesFid )
                        break;
                    hostnames = (System.Collections.Generic.List<String>)fieldValue;
                    break;
                case 4:
                    if( fieldId != distByModTimeFid )
                        break;
                    // distByModTime and distByAccessTime take the same list type, so passing one's
                    // id with the other's data stores it without any error.
                    distByModTime = (System.Collections.Generic.List<SRMFileDistByTime>)fieldValue;
                    break;
                case 6:
                    if( fieldId != distBySizeFid )
                        break;
                    distBySize = (System.Collections.Generic.List<SRMFileDistBySize>)fieldValue;
                    break;
                case 7:
                    if( fieldId != usageFid )
                        break;
                    usage = (System.Collections.Generic.List<FilerStorageUsageHistory>)fieldValue;
                    break;
                case 8:
                    if( fieldId != distByAccessTimeFid )
                        break;
                    distByAccessTime = (System.Collections.Generic.List<SRMFileDistByTime>)fieldValue;
                    break;
                default:
                    break;
            }
            return; }

        /// <summary>
        /// Returns a new default item for the four composite lists. filer, hostnames and unknown
        /// ids get null, because filer is a single composite and hostnames holds strings.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
                case 4:
                    if( fieldId == distByModTimeFid ) {
                        // Both time distributions produce SRMFileDistByTime items, and only the id
                        // tells them apart.
                        return new SRMFileDistByTime();
                    }
                    break;
                case 6:
                    if( fieldId == distBySizeFid ) {
                        return new SRMFileDistBySize();
                    }
                    break;
                case 7:
                    if( fieldId == usageFid ) {
                        return new FilerStorageUsageHistory();
                    }
                    break;
                case 8:
                    if( fieldId == distByAccessTimeFid ) {
                        return new SRMFileDistByTime();
                    }
                    break;
                default:
                    break;
            }
            return null; }

        /// <summary>
        /// Names must match the property names exactly, case included. Anything else returns 0. 0 %
        /// 10 = 0 enters the filer case but fails the exact check against 13548150, so every method
        /// treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch( fieldName ) {
                case "distByAccessTime":
                    return distByAccessTimeFid; 
                case "distBySize":
                    return distBySizeFid; 
                case "distByModTime":
                    return distByModTimeFid; 
                case "usage":
                    return usageFid; 
                case "filer":
                    return filerFid; 
                case "hostnames":
                    return hostnamesFid;
                default:
                    return 0; }}

        /// <summary>
        /// The fourth Fdef argument is true for the five list fields and false for filer. hostnames
        /// is the only field typed TYPE_STRING; the others are TYPE_COMPOSITE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId == filerFid ) {
                        return new XmlManagedMsg.Fdef("filer", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, filerFid, false, false); }
                    break;
                case 2:
                    if( fieldId == hostnamesFid ) {
                        return new XmlManagedMsg.Fdef("hostnames", XmlManagedMsg.PrimitiveType.TYPE_STRING, hostnamesFid, true, false); }
                    break;
                case 4:
                    if( fieldId == distByModTimeFid ) {
                        return new XmlManagedMsg.Fdef("distByModTime", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, distByModTimeFid, true, false); }
                    break;
                case 6:
                    if( fieldId == distBySizeFid ) {
                        return new XmlManagedMsg.Fdef("distBySize", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, distBySizeFid, true, false); }
                    break;
                case 7:
                    if( fieldId == usageFid ) {
                        return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, usageFid, true, false); }
                    break;
                case 8:
                    if( fieldId == distByAccessTimeFid ) {
                        return new XmlManagedMsg.Fdef("distByAccessTime", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, distByAccessTimeFid, true, false); }
                    break;
                default:
                    break;
            }
            return null; }

         /// <summary>
         /// Fields come out in declaration order, not the digit order the switches use. Each entry
         /// is built afresh and must agree with getFieldDef for the same id.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields() {
             List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
             fieldDefs.Add(new XmlManagedMsg.Fdef("distByAccessTime", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, distByAccessTimeFid, true, false));
             fieldDefs.Add(new XmlManagedMsg.Fdef("distBySize", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, distBySizeFid, true, false));
             fieldDefs.Add(new XmlManagedMsg.Fdef("distByModTime", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, distByModTimeFid, true, false));
             fieldDefs.Add(new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, usageFid, true, false));
             fieldDefs.Add(new XmlManagedMsg.Fdef("filer", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, filerFid, false, false));
             fieldDefs.Add(new XmlManagedMsg.Fdef("hostnames", XmlManagedMsg.PrimitiveType.TYPE_STRING, hostnamesFid, true, false));
             return fieldDefs; }

         /// <summary>
         /// Every field answers XMLELEMENT and DATAMEMBER, and the five list fields also answer
         /// LIST. Any other attribute kind, or an unknown id, gives null. The element names match
         /// those declared on the properties.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch( fieldId % 10 ) {
                 case 0:
                     if( fieldId == filerFid ) {
                         switch( attributeName ) {
                             case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                 // No name is passed, matching the nameless XmlElement on the
                                 // filer property. LIST is not answered for this id, because filer
                                 // is not a list.
                                 return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                 return new XmlManagedMsg.IMWSDataMember( );
                             default:
                                 return null; 
                         }
                     }
                     break;
                 case 2:
                     if( fieldId == hostnamesFid ) {
                         switch( attributeName ) {
                             case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                 return new System.Xml.Serialization.XmlElementAttribute("hostnames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.LIST:
                                 // This is the same text as the ListAttribute on the hostnames
                                 // property.
                                 return new XmlManagedMsg.ListAttribute("String");
                             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                 return new XmlManagedMsg.IMWSDataMember( );
                             default:
                                 return null;
                         }
                     }
                     break;
                 case 4:
                     if( fieldId == distByModTimeFid ) {
                         switch( attributeName ) {
                             case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                 return new System.Xml.Serialization.XmlElementAttribute("distByModTime") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.LIST:
                                 // This type name uses the "QSMGuiMsg" prefix, while the
                                 // ListAttribute on the property uses "ElleRix".
                                 return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                 return new XmlManagedMsg.IMWSDataMember( );
                             default:
                                 return null; 
                         }
                     }
                     break;
                 case 6:
                     if( fieldId == distBySizeFid ) {
                         switch( attributeName ) {
                             case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                 // The element name matches the property's XmlElement, so both
                                 // must be renamed together.
                                 return new System.Xml.Serialization.XmlElementAttribute("distBySize") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.LIST:
                                 return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistBySize");
                             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                 return new XmlManagedMsg.IMWSDataMember( );
                             default:
                                 return null; 
                         }
                     }
                     break;
                 case 7:
                     if( fieldId == usageFid ) {
                         switch( attributeName ) {
                             case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                 return new System.Xml.Serialization.XmlElementAttribute("usage") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.LIST:
						 		return new XmlManagedMsg.ListAttribute("QSMGuiMsg.FilerStorageUsageHistory");
                             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                 return new XmlManagedMsg.IMWSDataMember( );
                             default:
                                 return null;
                         }
                     }
                     break;
                 case 8:
                     if( fieldId == distByAccessTimeFid ) {
                         switch( attributeName ) {
                             case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                 // distByAccessTime uses case 8 because 10414798 % 10 = 8; its
                                 // element name must match the property declaration.
                                 return new System.Xml.Serialization.XmlElementAttribute("distByAccessTime") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.LIST:
                                return	new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                 return new XmlManagedMsg.IMWSDataMember( );
                             default:
                                 return null;
                         }
                     }
                     break;
                 default:
                     break;
             }
             return null; }

         /// <summary>
         /// The XMLROOT answer must keep the root name, empty namespace and non-nullable setting
         /// from the class declaration.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch( attributeName ) {
                 case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                     return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                     return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XMLROOT:
                     return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SingleFilerSummaryPageResponse") { Namespace = "", IsNullable=false };
                 default:
                     return null; 
             }
         }

        /// <summary>
        /// These flags are public, so callers can set or clear them directly. getFieldValue
        /// combines them with null checks, so a null list or filer reads back as unset whatever its
        /// flag says.
        /// </summary>
        public Boolean distByAccessTimeFieldSpecified = false;

         public Boolean distBySizeFieldSpecified = false;

         public Boolean distByModTimeFieldSpecified = false;

         public Boolean usageFieldSpecified = false;

         public Boolean filerFieldSpecified = false;

         public Boolean hostnamesFieldSpecified = false;
 }
}
