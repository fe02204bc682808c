/*
 * Carries four optional lists of file-distribution entries (by access time, size, modification
 * time and type) as repeated XML elements and data members, and also exposes them to generic code
 * through integer field ids. Assigning a list through its property raises the matching public
 * *FieldSpecified flag, and getFieldValue returns that flag, so an assigned list can be told from
 * one never set. Ids are dispatched by their last decimal digit and then by exact value. Names map
 * to ids through getNameToFieldId, and getElementInstance supplies a new item of the right type
 * for each list. Attribute lookups return fresh attribute objects that match those declared on the
 * properties and the class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
namespace ElleRix {
    /// <summary>
    /// The four ids end in distinct digits (3, 4, 6, 8), so the digit switch alone picks the field.
    /// The exact comparison only rejects other ids that share a last digit, such as 13 or 24.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NASSingleSubclientResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class NASSingleSubclientResponse : CSMessageBase {
        
        /// <summary>
        /// distByAccessTime and distByModTime share the SRMFileDistByTime item type; they are
        /// separate lists, told apart only by field id.
        /// </summary>
        private List<SRMFileDistByTime> distByAccessTimeField;
        
        private List<SRMFileDistBySize> distBySizeField;
        
        private List<SRMFileDistByTime> distByModTimeField;
        
        private List<SRMFileDistByType> distByTypeField;
        
        /// <summary>
        /// With XmlElementAttribute on a List, each item is written as its own distByAccessTime
        /// element, with no wrapping container element; the other three lists are written the same
        /// way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public List<SRMFileDistByTime> distByAccessTime {
            get {
                return this.distByAccessTimeField;
            }
            set {
                // The list is stored by reference. Adding items to the list returned by the getter
                // changes this object but does not set the flag, which is raised only by assigning
                // the property, including assigning null.
                this.distByAccessTimeField = value;
                distByAccessTimeFieldSpecified = true;
                
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through distByAccessTime or by
        /// writing distByAccessTimeFieldSpecified directly; the other is...Set properties behave
        /// the same way.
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
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public List<SRMFileDistBySize> distBySize {
            get {
                return this.distBySizeField;
            }
            set {
                this.distBySizeField = value;
                distBySizeFieldSpecified = true;
                
            }
        }
        
        public bool isdistBySizeSet {
            get {
                return this.distBySizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same item type as distByAccessTime, so getElementInstance returns the same kind of
        /// object for both ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public List<SRMFileDistByTime> distByModTime {
            get {
                return this.distByModTimeField;
            }
            set {
                this.distByModTimeField = value;
                distByModTimeFieldSpecified = true;
                
            }
        }
        
        public bool isdistByModTimeSet {
            get {
                return this.distByModTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distByType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByType")]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public List<SRMFileDistByType> distByType {
            get {
                return this.distByTypeField;
            }
            set {
                this.distByTypeField = value;
                distByTypeFieldSpecified = true;
                
            }
        }
        
        public bool isdistByTypeSet {
            get {
                return this.distByTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flags, so they can be set or cleared without touching the lists. Each one is the
        /// result getFieldValue returns for its list.
        /// </summary>
        public bool distByAccessTimeFieldSpecified = false;
        public bool distBySizeFieldSpecified = false;
        public bool distByModTimeFieldSpecified = false;
        public bool distByTypeFieldSpecified = false;

    
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number that no other member of this class uses.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NASSingleSubclientResponse", "ElleRix", 268435679);
        }
    
        /// <summary>
        /// A non-null list is handed out by reference, with its flag as the result. A null list is
        /// reported as a new empty list with result false, so callers always receive a List. That
        /// empty list is not stored, so items added to it never reach this object. For example,
        /// 7632274 % 10 = 4 selects distByModTime. Unmatched ids leave fieldValue unchanged and
        /// return false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3: //distByType
                    if (fieldId == 11317623) { //distByType
                        if (this.distByType == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMFileDistByType>();
                            return false;
                        }
                        fieldValue = this.distByType;
                        return distByTypeFieldSpecified;
                    }
                    return false;
                case 4: //distByModTime
                    if (fieldId == 7632274) { //distByModTime
                        if (this.distByModTime == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
                            return false;
                        }
                        fieldValue = this.distByModTime;
                        return distByModTimeFieldSpecified;
                    }
                    return false;
                case 6: //distBySize
                    if (fieldId == 11272766) { //distBySize
                        if (this.distBySize == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMFileDistBySize>();
                            return false;
                        }
                        fieldValue = this.distBySize;
                        return distBySizeFieldSpecified;
                    }
                    return false;
                case 8: //distByAccessTime
                    if (fieldId == 10414798) { //distByAccessTime
                        if (this.distByAccessTime == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
                            return false;
                        }
                        fieldValue = this.distByAccessTime;
                        return distByAccessTimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Each cast needs a List of the exact item type, or null. A List of another item type
        /// throws InvalidCastException. A null list is accepted and still marks the field as
        /// specified. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3: //distByType
                    if (fieldId == 11317623) { //distByType
                        this.distByType = (List<SRMFileDistByType>)fieldValue;
                    }
                    return;
                case 4: //distByModTime
                    if (fieldId == 7632274) { //distByModTime
                        this.distByModTime = (List<SRMFileDistByTime>)fieldValue;
                    }
                    return;
                case 6: //distBySize
                    if (fieldId == 11272766) { //distBySize
                        this.distBySize = (List<SRMFileDistBySize>)fieldValue;
                    }
                    return;
                case 8: //distByAccessTime
                    if (fieldId == 10414798) { //distByAccessTime
                        this.distByAccessTime = (List<SRMFileDistByTime>)fieldValue;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Returns a new, default item of the type each list holds, for example an
        /// SRMFileDistByTime for both 7632274 and 10414798. The item is not added to any list here,
        /// and unknown ids give null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 3: //distByType
                    if (fieldId == 11317623) { //distByType
                        return new SRMFileDistByType();
                    }
                    return null;
                case 4: //distByModTime
                    if (fieldId == 7632274) { //distByModTime
                        return new SRMFileDistByTime();
                    }
                    return null;
                case 6: //distBySize
                    if (fieldId == 11272766) { //distBySize
                        return new SRMFileDistBySize();
                    }
                    return null;
                case 8: //distByAccessTime
                    if (fieldId == 10414798) { //distByAccessTime
                        return new SRMFileDistByTime();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name match. An unknown or null name returns 0, which ends in digit 0 and
        /// so matches no case in the id switches.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "distByAccessTime":
                    return 10414798;
                case "distBySize":
                    return 11272766;
                case "distByModTime":
                    return 7632274;
                case "distByType":
                    return 11317623;
                default:
                    return 0;
            } //end switch
        }
        
        /// <summary>
        /// All four fields share the EMAILTYPE_MEMBER_FDEF type code and pass true as the fourth
        /// Fdef argument, whereas the scalar fields of NASNetworkShareUsage pass false. An unknown
        /// id returns null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 3: //distByType
                    if (fieldId == 11317623) { //distByType
                        return new Fdef("distByType", XmlManagedMsg.PrimitiveType.EMAILTYPE_MEMBER_FDEF, 11317623, true, false);
                    }
                    return null;
                case 4: //distByModTime
                    if (fieldId == 7632274) { //distByModTime
                        return new Fdef("distByModTime", XmlManagedMsg.PrimitiveType.EMAILTYPE_MEMBER_FDEF, 7632274, true, false);
                    }
                    return null;
                case 6: //distBySize
                    if (fieldId == 11272766) { //distBySize
                        return new Fdef("distBySize", XmlManagedMsg.PrimitiveType.EMAILTYPE_MEMBER_FDEF, 11272766, true, false);
                    }
                    return null;
                case 8: //distByAccessTime
                    if (fieldId == 10414798) { //distByAccessTime
                        return new Fdef("distByAccessTime", XmlManagedMsg.PrimitiveType.EMAILTYPE_MEMBER_FDEF, 10414798, true, false);
                    }
                    return null;
                default:
                    return null;
            } //end switch
        }
        
        /// <summary>
        /// Builds new Fdef objects, matching those from getFieldDef, in declaration order rather
        /// than id order. A new list is built on each call, so callers may modify it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tmpList = new System.Collections.Generic.List<Fdef>();
            tmpList.Add(new Fdef("distByAccessTime", XmlManagedMsg.PrimitiveType.EMAILTYPE_MEMBER_FDEF, 10414798, true, false));
            tmpList.Add(new Fdef("distBySize", XmlManagedMsg.PrimitiveType.EMAILTYPE_MEMBER_FDEF, 11272766, true, false));
            tmpList.Add(new Fdef("distByModTime", XmlManagedMsg.PrimitiveType.EMAILTYPE_MEMBER_FDEF, 7632274, true, false));
            tmpList.Add(new Fdef("distByType", XmlManagedMsg.PrimitiveType.EMAILTYPE_MEMBER_FDEF, 11317623, true, false));
            return tmpList;
        }
        
        /// <summary>
        /// Each list field answers three attribute kinds: XmlElementAttribute with the field's own
        /// element name and unqualified form, ListAttribute naming the item type, and
        /// IMWSDataMember. Any other kind, such as XmlAttributeAttribute, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: //distByType
                    if (fieldId == 11317623) { //distByType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return  new System.Xml.Serialization.XmlElementAttribute("distByType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The ListAttribute type name here uses the QSMGuiMsg namespace,
                                // while the one declared on the property uses ElleRix.
                                // Code that reads attributes through this method sees a different
                                // name from code that uses reflection on the property.
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByType");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    }
                    return null;
                case 4: //distByModTime
                    if (fieldId == 7632274) { //distByModTime
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return  new System.Xml.Serialization.XmlElementAttribute("distByModTime") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // distByModTime and distByAccessTime name the same item type here,
                                // matching their shared SRMFileDistByTime lists.
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    }
                    return null;
                case 6: //distBySize
                    if (fieldId == 11272766) { //distBySize
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return  new System.Xml.Serialization.XmlElementAttribute("distBySize") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistBySize");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    }
                    return null;
                case 8: //distByAccessTime
                    if (fieldId == 10414798) { //distByAccessTime
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return  new System.Xml.Serialization.XmlElementAttribute("distByAccessTime") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    }
                    return null;
                default:
                    return null;
                }
        }
        
        /// <summary>
        /// Returns new attribute objects for the three class-level kinds and null for any other
        /// kind. The root name, empty namespace and IsNullable=false repeat the XmlRootAttribute on
        /// the class declaration, so both must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new  System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASSingleSubclientResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            } //end switch
        } //getClassAttribute
    } //NASSingleSubclientResponse
} // ElleRix
