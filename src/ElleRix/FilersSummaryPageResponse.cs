/*
 * Defines a response message that carries five lists: file distributions by access time,
 * modification time and size, filer properties, and filer usage statistics. Each list property has
 * a public Specified flag that its setter raises, and an is…Set property that reads that flag. The
 * CSMessageBase overrides give a generic message layer access to the same data by numeric field id
 * instead of through the properties. getNameToFieldId turns names into ids, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them.
 * getElementInstance creates list entries, and getFieldAttribute and getClassAttribute return the
 * serialization attributes.
 */
namespace ElleRix {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_FilersSummaryPageResponse", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FilersSummaryPageResponse : CSMessageBase {
        
        /// <summary>
        /// Backing lists start null. getFieldValue hands out an empty list in place of null, so
        /// callers of the id-based API never see null for these fields.
        /// </summary>
        private System.Collections.Generic.List<SRMFileDistByTime> distByAccessTimeField;
        
        private System.Collections.Generic.List<SRMFileDistBySize> distBySizeField;
        
        private System.Collections.Generic.List<NASFilerProps> filersField;
        
        private System.Collections.Generic.List<SRMFileDistByTime> distByModTimeField;
        
        private System.Collections.Generic.List<FilerUsageStatistics> usageField;
        
        [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistByTime> distByAccessTime {
            get {
                return this.distByAccessTimeField;
            }
            // Any assignment raises the Specified flag, even null. Nothing in this class lowers it
            // again, so to mark the field absent a caller must clear the public flag directly.
            set {
                this.distByAccessTimeField = value;
                this.distByAccessTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so only the
        /// distByAccessTime setter or the public flag can change the result.
        /// </summary>
        public bool isdistByAccessTimeSet {
            get {
                return this.distByAccessTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distBySize", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistBySize> distBySize {
            get {
                return this.distBySizeField;
            }
            // Assigning here is the normal way distBySizeFieldSpecified becomes true.
            set {
                this.distBySizeField = value;
                this.distBySizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are silently ignored; it only mirrors
        /// distBySizeFieldSpecified.
        /// </summary>
        public bool isdistBySizeSet {
            get {
                return this.distBySizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASFilerProps")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NASFilerProps> filers {
            get {
                return this.filersField;
            }
            // Raises filersFieldSpecified on every assignment, including null.
            set {
                this.filersField = value;
                this.filersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors filersFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isfilersSet {
            get {
                return this.filersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistByTime> distByModTime {
            get {
                return this.distByModTimeField;
            }
            // Raises distByModTimeFieldSpecified on every assignment.
            set {
                this.distByModTimeField = value;
                this.distByModTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors distByModTimeFieldSpecified; writes are dropped.
        /// </summary>
        public bool isdistByModTimeSet {
            get {
                return this.distByModTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("usage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.FilerUsageStatistics")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FilerUsageStatistics> usage {
            get {
                return this.usageField;
            }
            // Raises usageFieldSpecified on every assignment.
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors usageFieldSpecified; writes are dropped.
        /// </summary>
        public bool isusageSet {
            get {
                return this.usageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All five flags start false and are public, so serializers can read them and callers can
        /// reset them. getFieldValue returns them as its "field present" result.
        /// </summary>
        public bool distByAccessTimeFieldSpecified = false;
        public bool distBySizeFieldSpecified = false;
        public bool filersFieldSpecified = false;
        public bool distByModTimeFieldSpecified = false;
        public bool usageFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Return the class definition of the current class object
            return new XmlManagedMsg.Cdef("FilersSummaryPageResponse", "ElleRix", 268435673);
        } // getClassDef
        
        /// <summary>
        /// Writes the list for fieldId into fieldValue and returns whether it counts as set. A null
        /// list yields a fresh empty list and false. A non-null list yields the list itself and its
        /// Specified flag. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Drops the last digit of the id to pick a case, and each case then checks the exact
            // id. For 7632274: 7632274/10 = 763227, times 10 is 7632270, plus 500000000 is
            // 507632270. An id such as 7632279 reaches the same case but fails the exact check. In
            // the default unchecked context, ids near int.MaxValue wrap to a negative value that
            // matches no case.
            switch (500000000 + 10 * (fieldId / 10)) {
                case 500000000 + 10 * (7632274 / 10):
                    if (fieldId == 7632274) {
                        // If the setter stored null, the flag can be true while the result is
                        // still false, because this branch is taken first.
                        if ((this.distByModTime == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
                            return false;
                        }
                        else {
                            // The stored list reference is returned, so changes the caller makes
                            // to it change this message.
                            fieldValue = distByModTime;
                            return this.distByModTimeFieldSpecified;
                        } // if ((this.distByModTime == null))
                    } // if (fieldId == 7632274)
                    // Reached by an id that shares the bucket but is not exactly 7632274.
                    return false;
                case 500000000 + 10 * (562365 / 10):
                    if (fieldId == 562365) {
                        if ((this.filers == null)) {
                            fieldValue = new System.Collections.Generic.List<NASFilerProps>();
                            return false;
                        }
                        else {
                            fieldValue = filers;
                            return this.filersFieldSpecified;
                        } // if ((this.filers == null))
                    } // if (fieldId == 562365)
                    return false;
                case 500000000 + 10 * (11272766 / 10):
                    if (fieldId == 11272766) {
                        if ((this.distBySize == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMFileDistBySize>();
                            return false;
                        }
                        else {
                            fieldValue = distBySize;
                            return this.distBySizeFieldSpecified;
                        } // if ((this.distBySize == null))
                    } // if (fieldId == 11272766)
                    return false;
                case 500000000 + 10 * (10911137 / 10):
                    if (fieldId == 10911137) {
                        if ((this.usage == null)) {
                            fieldValue = new System.Collections.Generic.List<FilerUsageStatistics>();
                            return false;
                        }
                        else {
                            fieldValue = usage;
                            return this.usageFieldSpecified;
                        } // if ((this.usage == null))
                    } // if (fieldId == 10911137)
                    return false;
                case 500000000 + 10 * (10414798 / 10):
                    if (fieldId == 10414798) {
                        if ((this.distByAccessTime == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
                            return false;
                        }
                        else {
                            fieldValue = distByAccessTime;
                            return this.distByAccessTimeFieldSpecified;
                        } // if ((this.distByAccessTime == null))
                    } // if (fieldId == 10414798)
                    return false;
                // Covers ids outside the five buckets, including 0, which getNameToFieldId returns
                // for unknown names.
                default:
                    return false;
            } // switch (500000000 + 10 * (fieldId / 10))
        }
        
        /// <summary>
        /// Assigns through the property setters, so each matched id also raises that field's
        /// Specified flag. Unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (500000000 + 10 * (fieldId / 10)) {
                case 500000000 + 10 * (7632274 / 10):
                    if (fieldId == 7632274) {
                        // The cast throws InvalidCastException if fieldValue is not a List of
                        // SRMFileDistByTime. A null fieldValue is stored as null and still marks
                        // the field set.
                        this.distByModTime = ((System.Collections.Generic.List<SRMFileDistByTime>)(fieldValue));
                    } // if (fieldId == 7632274)
                    break;
                case 500000000 + 10 * (562365 / 10):
                    if (fieldId == 562365) {
                        // Same cast rule, with List of NASFilerProps as the required type.
                        this.filers = ((System.Collections.Generic.List<NASFilerProps>)(fieldValue));
                    } // if (fieldId == 562365)
                    break;
                case 500000000 + 10 * (11272766 / 10):
                    if (fieldId == 11272766) {
                        this.distBySize = ((System.Collections.Generic.List<SRMFileDistBySize>)(fieldValue));
                    } // if (fieldId == 11272766)
                    break;
                case 500000000 + 10 * (10911137 / 10):
                    if (fieldId == 10911137) {
                        this.usage = ((System.Collections.Generic.List<FilerUsageStatistics>)(fieldValue));
                    } // if (fieldId == 10911137)
                    break;
                case 500000000 + 10 * (10414798 / 10):
                    if (fieldId == 10414798) {
                        this.distByAccessTime = ((System.Collections.Generic.List<SRMFileDistByTime>)(fieldValue));
                    } // if (fieldId == 10414798)
                    break;
                default:
                    break;
            } // switch (500000000 + 10 * (fieldId / 10))
        }
        
        /// <summary>
        /// Returns a new, empty element of the list's item type so a reader can fill it and add it
        /// to the list. Both time distributions share SRMFileDistByTime.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (500000000 + 10 * (fieldId / 10)) {
                case 500000000 + 10 * (7632274 / 10):
                    if (fieldId == 7632274) {
                        return new SRMFileDistByTime();
                    } // if (fieldId == 7632274)
                    // Same-bucket ids that are not exact matches get null, just like unknown ids.
                    return null;
                case 500000000 + 10 * (562365 / 10):
                    if (fieldId == 562365) {
                        return new NASFilerProps();
                    } // if (fieldId == 562365)
                    return null;
                case 500000000 + 10 * (11272766 / 10):
                    if (fieldId == 11272766) {
                        return new SRMFileDistBySize();
                    } // if (fieldId == 11272766)
                    return null;
                case 500000000 + 10 * (10911137 / 10):
                    if (fieldId == 10911137) {
                        return new FilerUsageStatistics();
                    } // if (fieldId == 10911137)
                    return null;
                case 500000000 + 10 * (10414798 / 10):
                    if (fieldId == 10414798) {
                        return new SRMFileDistByTime();
                    } // if (fieldId == 10414798)
                    return null;
                default:
                    return null;
            } // switch (500000000 + 10 * (fieldId / 10))
        }
        
        // Returns the fieldId for a given name
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive, and unknown names give 0. The ids returned here must
            // stay identical to those in every id-based switch and in getAllFields, or name-based
            // lookups will miss.
            switch (fieldName) {
                case "distByAccessTime":
                    return 10414798;
                case "distBySize":
                    return 11272766;
                case "filers":
                    return 562365;
                case "distByModTime":
                    return 7632274;
                case "usage":
                    return 10911137;
                default:
                    return 0;
            } // switch (fieldName)
        }
        
        /// <summary>
        /// Returns a new Fdef per call, with the field name, MsgStruct as the type and the id. All
        /// five list fields pass the same two flags (true, false). Unknown or same-bucket ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (500000000 + 10 * (fieldId / 10)) {
                case 500000000 + 10 * (7632274 / 10):
                    if (fieldId == 7632274) {
                        return new XmlManagedMsg.Fdef("distByModTime", XmlManagedMsg.PrimitiveType.MsgStruct, 7632274, true, false);
                    } // if (fieldId == 7632274)
                    return null;
                case 500000000 + 10 * (562365 / 10):
                    if (fieldId == 562365) {
                        return new XmlManagedMsg.Fdef("filers", XmlManagedMsg.PrimitiveType.MsgStruct, 562365, true, false);
                    } // if (fieldId == 562365)
                    return null;
                case 500000000 + 10 * (11272766 / 10):
                    if (fieldId == 11272766) {
                        return new XmlManagedMsg.Fdef("distBySize", XmlManagedMsg.PrimitiveType.MsgStruct, 11272766, true, false);
                    } // if (fieldId == 11272766)
                    return null;
                case 500000000 + 10 * (10911137 / 10):
                    if (fieldId == 10911137) {
                        return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.MsgStruct, 10911137, true, false);
                    } // if (fieldId == 10911137)
                    return null;
                case 500000000 + 10 * (10414798 / 10):
                    if (fieldId == 10414798) {
                        return new XmlManagedMsg.Fdef("distByAccessTime", XmlManagedMsg.PrimitiveType.MsgStruct, 10414798, true, false);
                    } // if (fieldId == 10414798)
                    return null;
                default:
                    return null;
            } // switch (500000000 + 10 * (fieldId / 10))
        }
        
        /// <summary>
        /// The order follows the property declarations, not the switch order. Each call builds a
        /// new list, so callers may modify it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Create a List of <Fdef> and populate with all field defs
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("distByAccessTime", XmlManagedMsg.PrimitiveType.MsgStruct, 10414798, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("distBySize", XmlManagedMsg.PrimitiveType.MsgStruct, 11272766, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("filers", XmlManagedMsg.PrimitiveType.MsgStruct, 562365, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("distByModTime", XmlManagedMsg.PrimitiveType.MsgStruct, 7632274, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.MsgStruct, 10911137, true, false));
            
            return fdefs;
        } // getAllFields
        
        /// <summary>
        /// Returns the attributes the reflection-free layer would otherwise read from the property.
        /// Note that the ListAttribute type names here use the "QSMGuiMsg" namespace, while the
        /// property attributes use "ElleRix".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each matched id has its own inner switch that returns. Non-matching ids break out of
            // the outer switch and end at the final return null.
            switch (500000000 + 10 * (fieldId / 10)) {
                case 500000000 + 10 * (7632274 / 10):
                    if (fieldId == 7632274) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilt to match the property's XmlElement: the same element
                                // name and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("distByModTime") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                            // Given in place of the DataMemberAttribute that the property carries.
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } //if (fieldId == 7632274)
                    // Reached only when the id shares the bucket but differs from 7632274.
                    break;
                case 500000000 + 10 * (562365 / 10):
                    if (fieldId == 562365) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element name "filers", unqualified, as on the filers property.
                                return new System.Xml.Serialization.XmlElementAttribute("filers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASFilerProps");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } //if (fieldId == 562365)
                    break;
                case 500000000 + 10 * (11272766 / 10):
                    if (fieldId == 11272766) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element name "distBySize", unqualified, as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("distBySize") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistBySize");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } //if (fieldId == 11272766)
                    break;
                case 500000000 + 10 * (10911137 / 10):
                    if (fieldId == 10911137) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element name "usage", unqualified, as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("usage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.FilerUsageStatistics");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } //if (fieldId == 10911137)
                    break;
                case 500000000 + 10 * (10414798 / 10):
                    if (fieldId == 10414798) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element name "distByAccessTime", unqualified, as on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("distByAccessTime") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } //if (fieldId == 10414798)
                    break;
                default:
                    break;
            }
            // Shared exit for ids that match no field.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. IMWSDataContract stands in for
        /// DataContractAttribute, and the XmlRoot values repeat the declaration on the class. Any
        /// other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_FilersSummaryPageResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
